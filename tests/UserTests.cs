/*
 * Tests drive the static CCA8WebService methods against the StandIn server and check the agent
 * records that the server holds. The tests cover the signed-in agent's configuration, how a phone
 * number or PBX line reaches the agent's stored address, a phone-type dialog run on its own UI
 * thread, and help starting a browser found on PATH. Each service call takes the session id that
 * StandIn.SignIn returns, so signing in comes first. The tests share the server's agents, the
 * service's isSetPhoneTypeFormClosed flag and process environment variables.
 */
namespace WelraNex.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using ContactCenter;
    using Xunit;

    /// <summary>The agent's configuration, phone number, phone-type dialog and help.</summary>
    public class UserTests
    {
        /// <summary>
        /// Read straight from the server's agent list, so the assertions see what the service
        /// stored on the agent itself.
        /// </summary>
        static readonly Agent Agent3 = StandIn.Server.Agents.Single(a => a.UserName == "agent3");

        [Fact]
        public void UserConfigurationIsTheSignedInAgents()
        {
            string sessionId = StandIn.SignIn("agent1").Id;

            WelraNex.Users.UserConfigurationResult config = CCA8WebService.GetUserConfiguration(sessionId);

            Assert.Equal(0, config.serviceResult.resultCode);
            Assert.Equal(101, config.userConfiguration.userId);
            Assert.Equal("agent1", config.userConfiguration.userName);
            Assert.Equal("5551001", config.userConfiguration.address);
            // A phone-number address carries type 3, the same value the next test expects after
            // SetUserPhoneNumber.
            Assert.Equal(3, config.userConfiguration.addressType);
        }

        [Fact]
        public void PhoneNumberAndPbxLineAreKeptWithTheirAddressTypesOnlyWhenSignedIn()
        {
            string sessionId = StandIn.SignIn("agent3").Id;

            Assert.Equal(0, CCA8WebService.SetUserPhoneNumber(sessionId, "5552000"));
            Assert.Equal("5552000", CCA8WebService.GetAgentPhoneNumber());
            Assert.Equal("5552000", Agent3.Address);
            Assert.Equal(3, Agent3.AddressType);

            // Switching to a PBX line replaces the address and changes its type from 3 to 2.
            Assert.Equal(0, CCA8WebService.SetUserPBX(sessionId, "200"));
            Assert.Equal("200", CCA8WebService.GetAgentPhoneNumber());
            Assert.Equal("200", Agent3.Address);
            Assert.Equal(2, Agent3.AddressType);

            CCA8WebService.Logout(sessionId);
            // GetSessionID passes whatever session the service holds after Logout, and both
            // setters then refuse with -1.
            Assert.Equal(-1, CCA8WebService.SetUserPhoneNumber(CCA8WebService.GetSessionID(), "5552001"));
            Assert.Equal(-1, CCA8WebService.SetUserPBX(CCA8WebService.GetSessionID(), "201"));
            Assert.Equal("none", CCA8WebService.GetAgentPhoneNumber());
            // Logging out hides the number from GetAgentPhoneNumber but leaves the agent's stored
            // address as it was.
            Assert.Equal("200", Agent3.Address);
        }

        /// <summary>Calls SetPhoneType twice on a thread of its own that runs until the dialog closes.</summary>
        static SetAgentPhoneType ShowPhoneType()
        {
            Thread ui = new Thread(() =>
            {
                CCA8WebService.SetPhoneType();
                CCA8WebService.SetPhoneType();
                // There must be exactly one form after the second SetPhoneType call, or Single
                // throws. Closing that form ends this thread's message loop.
                Application.OpenForms.OfType<SetAgentPhoneType>().Single().FormClosed += (sender, e) => Application.ExitThread();
                Application.Run();
            });
            // Windows Forms needs a single-threaded apartment for the thread that owns the form.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // Until SetPhoneType has shown the form and cleared the flag: showing it may already run an Invoke.
            for (int i = 0; i < 200 && CCA8WebService.isSetPhoneTypeFormClosed; i++)
                Thread.Sleep(50);
            return Application.OpenForms.OfType<SetAgentPhoneType>().Single();
        }

        static T Control<T>(Form form, string name) where T : Control
        {
            // Only the form's direct children are searched. A missing or repeated name makes
            // Single throw, and a control of another type makes the cast throw.
            return (T)form.Controls.Find(name, false).Single();
        }

        [Fact]
        public void PhoneTypeDialogShowsTheAddressAppliesAPbxLineAndOpensAgainOnceClosed()
        {
            string sessionId = StandIn.SignIn("agent3").Id;
            CCA8WebService.SetUserPhoneNumber(sessionId, "5552002");

            SetAgentPhoneType dialog = ShowPhoneType();
            // The controls belong to the dialog's own thread, so they are read and changed through
            // Invoke. Invoke runs the delegate on that thread and passes its failed assertions
            // back to this thread.
            dialog.Invoke(new MethodInvoker(() =>
            {
                Assert.Equal("5552002", Control<TextBox>(dialog, "addressTextBox").Text);
                Assert.True(Control<RadioButton>(dialog, "phoneNumberRadioButton").Checked);
                Control<RadioButton>(dialog, "pbxRadioButton").Checked = true;
                Control<TextBox>(dialog, "addressTextBox").Text = "210";
                Control<Button>(dialog, "applyButton").PerformClick();
            }));

            Assert.Equal("210", Agent3.Address);
            Assert.Equal(2, Agent3.AddressType);
            Assert.Equal("210", CCA8WebService.GetAgentPhoneNumber());
            // Applying the change closes the dialog, and closing it sets the flag again.
            Assert.True(CCA8WebService.isSetPhoneTypeFormClosed);

            dialog = ShowPhoneType();
            // The reopened dialog selects the PBX option, matching the stored type 2.
            dialog.Invoke(new MethodInvoker(() => Assert.True(Control<RadioButton>(dialog, "pbxRadioButton").Checked)));
            dialog.Invoke(new MethodInvoker(dialog.Close));
            // Closing without applying also sets the flag.
            Assert.True(CCA8WebService.isSetPhoneTypeFormClosed);
        }

        [Fact]
        public void HelpStartsOneBrowserWhileItsWindowIsOpenAndAfterAFailedStart()
        {
            // The stub browser writes to this log, which starts out empty.
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("IEXPLORE_STAND_IN_LOG", log);
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            string path = Environment.GetEnvironmentVariable("PATH");

            // With no browser to start, every press shows the error and a later one starts it.
            Environment.SetEnvironmentVariable("PATH", "");
            StandIn.WithMessageBox(() => { CCA8WebService.GetHelp(); return 0; });
            StandIn.WithMessageBox(() => { CCA8WebService.GetHelp(); return 0; });

            // The stubs directory comes first on PATH, so its browser stub is the one found.
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);

            CCA8WebService.GetHelp();
            // Waits up to about five seconds for the stub to write, so the browser window is open
            // before the next press.
            for (int i = 0; i < 100 && new FileInfo(log).Length == 0; i++)
                Thread.Sleep(50);
            CCA8WebService.GetHelp();
            Thread.Sleep(1000);

            // A single line means only one browser started over all four presses. The two failed
            // presses started none, and the press made while the window was open started none
            // either.
            Assert.Equal(new[] { "www.milavo.example/Call_Center_Software_Training.asp" }, File.ReadAllLines(log));
        }
    }
}
