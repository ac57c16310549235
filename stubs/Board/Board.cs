// Stand-in for the SBD controller board, not part of the wizard. No board can be attached
// here, so this program answers the board's extended AT commands on its standard input and
// output; socat joins it to a pseudo-terminal that the wizard opens as its serial port
// (see README). It keeps what it is told and reports it back.
using System;
using System.IO;
using System.Text;

namespace Board
{
    static class Program
    {
        const string Imei = "300434065557710";
        const string HardwareRevision = "2.1";
        const string FirmwareRevision = "1.08";

        static readonly long[] constants = new long[24];
        static string panicText = "";
        static string panicInput = "0,2,0";

        static void Main()
        {
            // The wizard's own defaults, the two timeouts in milliseconds as it writes them.
            constants[9] = 1;
            constants[10] = 300;
            constants[13] = 120000;
            constants[15] = 1000;
            constants[17] = 3;
            constants[19] = 40000;
            constants[23] = 1;

            StreamReader input = new StreamReader(Console.OpenStandardInput(), Encoding.ASCII);
            StreamWriter output = new StreamWriter(Console.OpenStandardOutput(), Encoding.ASCII);
            string line;

            while ((line = input.ReadLine()) != null)
            {
                string answer = Answer(line);

                if (answer.Length > 0)
                {
                    output.Write(answer);
                    output.Flush();
                }
            }
        }

        static string Answer(string line)
        {
            string command = line.Trim();

            // Each command comes after a line of zeros that only wakes the board.
            if (command.Trim('0').Length == 0)
                return "";

            int index;
            long value;

            if (command.StartsWith("AT-RCONST "))
            {
                if (int.TryParse(command.Substring(10), out index) && index >= 1 && index <= 23)
                    return "CONST " + index + ": " + constants[index] + "\r\nOK\r\n";
            }
            else if (command.StartsWith("AT-WCONST "))
            {
                string[] args = command.Substring(10).Split(',');

                if (args.Length == 2 && int.TryParse(args[0], out index) && index >= 1 && index <= 23 && long.TryParse(args[1], out value))
                {
                    constants[index] = value;
                    return "OK\r\n";
                }
            }
            else if (command == "AT-WSRST")
            {
                return "RESTART\r\nHW REV NO: " + HardwareRevision + "\r\nFW REV NO: " + FirmwareRevision + "\r\n";
            }
            else if (command == "AT-WSCFGDSP")
            {
                StringBuilder config = new StringBuilder();
                config.Append("CONFIGURATION\r\nIMEI: " + Imei + "\r\n");
                config.Append("PANIC MESSAGE: " + panicText + "\r\nPANIC INPUT: " + panicInput + "\r\n");

                for (int i = 1; i <= 23; i++)
                    config.Append("CONST " + i + ": " + constants[i] + "\r\n");

                return config.ToString();
            }
            else if (command.StartsWith("AT-WSPNCMSG"))
            {
                string text = line.Substring(line.IndexOf("AT-WSPNCMSG") + 11).TrimStart(' ');

                if (text.StartsWith("="))
                {
                    panicText = text.Substring(1);
                    return "OK\r\n";
                }
            }
            else if (command.StartsWith("AT-WSIOM "))
            {
                string[] args = command.Substring(9).Split(',');

                if (args.Length == 3 && Array.TrueForAll(args, a => long.TryParse(a, out value)))
                {
                    panicInput = command.Substring(9);
                    return "OK\r\n";
                }
            }

            return "ERROR\r\n";
        }
    }
}
