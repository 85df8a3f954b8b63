// Stand-in for the contact-center server, which can't be had here: started by hand, it serves
// the services until "quit", and takes the outside events as typed commands.
namespace ContactCenter
{
    using System;
    using System.IO;
    using System.Threading;

    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : ContactCenterServer.DefaultPrefix;
            using (ContactCenterServer server = new ContactCenterServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "contactcenter.txt")))
            {
                server.Start(prefix);
                Console.WriteLine("Contact-center stand-in on " + prefix + "; commands: call <workgroup id> <caller number>, voicemail <user id>, quit");
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    try
                    {
                        if (words.Length == 3 && words[0] == "call")
                            Console.WriteLine("queued " + server.QueueCall(int.Parse(words[1]), words[2]));
                        else if (words.Length == 2 && words[0] == "voicemail")
                            Console.WriteLine("left " + server.LeaveVoicemail(int.Parse(words[1])));
                        else if (words.Length == 1 && words[0] == "quit")
                            return;
                        else if (words.Length > 0)
                            Console.WriteLine("unknown command");
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                    }
                }
                // With no console to read, it serves until it is stopped.
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
