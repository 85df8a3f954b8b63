namespace WelraNex.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using ContactCenter;
    using Xunit;

    /// <summary>
    /// The stand-in server, started once for every test at the settings' default addresses, and
    /// what the tests do with the facade again and again.
    /// </summary>
    public static class StandIn
    {
        public static readonly ContactCenterServer Server = Start();

        static ContactCenterServer Start()
        {
            ContactCenterServer server = new ContactCenterServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "contactcenter.txt"));
            server.Start(ContactCenterServer.DefaultPrefix);
            return server;
        }

        /// <summary>Signs an agent of the data file in through the facade and gives its stand-in session.</summary>
        public static Session SignIn(string username)
        {
            Agent agent = Server.Agents.Single(a => a.UserName == username);
            Assert.Equal(0, CCA8WebService.Open(agent.Company.Alias, agent.UserName, agent.Password, "127.0.0.1"));
            return Server.FindSession(CCA8WebService.GetSessionID());
        }

        /// <summary>
        /// Runs a call that must show a message box on another thread, closes the box, and gives
        /// the call's answer.
        /// </summary>
        public static T WithMessageBox<T>(Func<T> call)
        {
            T answer = default(T);
            Thread thread = new Thread(() => answer = call());
            thread.Start();
            bool shown = false;
            for (int i = 0; i < 200 && !shown && thread.IsAlive; i++)
            {
                Thread.Sleep(50);
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated && f.Visible);
                if (box != null)
                {
                    box.Invoke(new MethodInvoker(box.Close));
                    shown = true;
                }
            }
            Assert.True(thread.Join(10000), "the call did not end");
            Assert.True(shown, "no message box was shown");
            return answer;
        }
    }
}
