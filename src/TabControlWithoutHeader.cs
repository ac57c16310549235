/*
 * Tab control whose tabs become flat, fixed one-pixel-high buttons, so its pages show without a
 * visible header row.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ProgrammerWizard
{
    public class TabControlWithoutHeader : TabControl
    {
        public TabControlWithoutHeader()
        {
            Appearance = TabAppearance.FlatButtons;
            ItemSize = new Size(0, 1);
            SizeMode = TabSizeMode.Fixed;
        }
    }
}
