namespace WelraNex.Tests
{
    using System.Threading;
    using ContactCenter;
    using WelraNex.Agent;
    using WelraNex.MessageProvider;
    using WelraNex.Session;
    using Xunit;

    /// <summary>Sign-in, status and event jobs of CCA8WebService against the stand-in server.</summary>
    public class SessionTests
    {
        [Fact]
        public void OpenSignsInWithTheServersValuesAndAWrongPasswordLeavesNothingSet()
        {
            ContactCenter.Session session = StandIn.SignIn("agent1");

            Assert.Equal("agent1", session.Agent.UserName);
            // The request id the facade reports is the one the server stored on the new session.
            Assert.Equal(session.RequestId, CCA8WebService.GetRequestID());
            Assert.Equal(101, CCA8WebService.GetUserID());
            Assert.Equal(3, CCA8WebService.GetPermission());
            Assert.Equal("5551001", CCA8WebService.GetAgentPhoneNumber());
            Assert.False(CCA8WebService.GetLogoutFlag());

            // A failed Open after a successful one clears every value the earlier sign-in set,
            // instead of keeping the old session.
            Assert.Equal(ContactCenterServer.WrongCredentials, CCA8WebService.Open("welra", "agent1", "wrong", "127.0.0.1"));
            Assert.Equal("none", CCA8WebService.GetSessionID());
            Assert.Equal(-1, CCA8WebService.GetRequestID());
            Assert.Equal(-1, CCA8WebService.GetUserID());
            Assert.Equal(-1, CCA8WebService.GetPermission());
            Assert.Equal("none", CCA8WebService.GetAgentPhoneNumber());
        }

        [Fact]
        public void LogoutEndsTheSession()
        {
            ContactCenter.Session session = StandIn.SignIn("agent1");

            Assert.Equal(0, CCA8WebService.Logout(session.Id));

            Assert.Equal("none", CCA8WebService.GetSessionID());
            Assert.Equal(-1, CCA8WebService.GetUserID());
            Assert.Equal("none", CCA8WebService.GetAgentPhoneNumber());
            // Polling the server directly with the old session's company, id and request id shows
            // the session is gone on the server too, not only forgotten by the facade.
            GetMessagesResult poll = new IMessageProviderSkeleton().getMessages(session.Agent.Company.Id, session.Id, 0, session.RequestId);
            Assert.NotEqual(0, poll.serviceResult.resultCode);
        }

        [Fact]
        public void PredictiveModeNeedsASignedInAgent()
        {
            string sessionId = StandIn.SignIn("agent1").Id;

            Assert.Equal(0, CCA8WebService.LoginToPredictive(sessionId));
            Assert.Equal(0, CCA8WebService.LogoutFromPredictive(sessionId));

            CCA8WebService.Logout(sessionId);
            // After Logout the same session id is refused for both predictive calls.
            Assert.NotEqual(0, CCA8WebService.LoginToPredictive(sessionId));
            Assert.NotEqual(0, CCA8WebService.LogoutFromPredictive(sessionId));
        }

        [Fact]
        public void ChangedStatusArrivesWithTheNextPoll()
        {
            string sessionId = StandIn.SignIn("agent1").Id;

            // The status is read only after the poll, since that is when the facade picks up the
            // change.
            Assert.Equal(0, CCA8WebService.ChangeStatus(sessionId, 5));
            Assert.Equal(0, CCA8WebService.GetMessages());

            Assert.Equal(5, CCA8WebService.GetAgentStatus());
        }

        [Fact]
        public void LineStateFollowsOffHookAndOnHook()
        {
            string sessionId = StandIn.SignIn("agent1").Id;

            Assert.Equal(0, CCA8WebService.OffHook(sessionId));
            CCA8WebService.GetMessages();
            Assert.Equal(ContactCenter.Session.LineOffHook, CCA8WebService.GetLineState());

            Assert.Equal(0, CCA8WebService.OnHook(sessionId));
            CCA8WebService.GetMessages();
            Assert.Equal(ContactCenter.Session.LineOnHook, CCA8WebService.GetLineState());
        }

        [Fact]
        public void TakenOverSessionSignsInAgainWithItsStatusAndPredictiveMode()
        {
            string first = StandIn.SignIn("agent2").Id;
            CCA8WebService.LoginToPredictive(first);
            // Status 4 and predictive mode are set on the first session so that the reopened
            // session can be checked for them.
            CCA8WebService.ChangeStatus(first, 4);
            CCA8WebService.GetMessages();
            // An unknown session id is refused without touching the current session.
            Assert.NotEqual(0, CCA8WebService.TakeOver("no such session"));

            // A second open of agent2 from another address makes a second server session, which
            // the facade then takes over.
            SessionOpeningResult other = new ISessionSkeleton().open("welra", "agent2", "secret2", "127.0.0.2");
            Assert.Equal(0, CCA8WebService.TakeOver(other.sessionInformation.sessionId));
            // The checks below show that this poll leaves the facade on a third session. It is
            // neither the first session nor the taken-over one, yet it is signed in with status 4
            // and predictive mode.
            Assert.Equal(0, CCA8WebService.GetMessages());

            ContactCenter.Session reopened = StandIn.Server.FindSession(CCA8WebService.GetSessionID());
            Assert.NotEqual(first, reopened.Id);
            Assert.NotEqual(other.sessionInformation.sessionId, reopened.Id);
            Assert.True(reopened.LoggedIn);
            Assert.Equal(4, reopened.Status);
            Assert.True(reopened.Predictive);
            Assert.Equal(102, CCA8WebService.GetUserID());
        }

        [Fact]
        public void FailedReopenAfterTakeOverClearsTheSession()
        {
            ContactCenter.Session first = StandIn.SignIn("agent2");
            SessionOpeningResult other = new ISessionSkeleton().open("welra", "agent2", "secret2", "127.0.0.2");
            CCA8WebService.TakeOver(other.sessionInformation.sessionId);
            // Changing agent2's password on the server makes the reopen at the next poll fail. The
            // finally block restores "secret2" even if the poll throws, so later sign-ins of
            // agent2 still work.
            first.Agent.Password = "changed";
            try
            {
                CCA8WebService.GetMessages();
            }
            finally
            {
                first.Agent.Password = "secret2";
            }

            // A failed reopen clears the same values as a wrong-password Open and also drops the
            // last interaction.
            Assert.Equal("none", CCA8WebService.GetSessionID());
            Assert.Equal(-1, CCA8WebService.GetUserID());
            Assert.Equal(-1, CCA8WebService.GetRequestID());
            Assert.Equal("none", CCA8WebService.GetLastInteractionID());
        }

        [Fact]
        public void SupervisorLogoutSetsTheLogoutFlagAtTheNextPoll()
        {
            string sessionId = StandIn.SignIn("agent3").Id;
            // super1 signs in through the skeleton as a second client. The following checks show
            // that 103 is agent3's user id.
            string supervisor = new ISessionSkeleton().open("welra", "super1", "secret9", "127.0.0.3").sessionInformation.sessionId;

            Assert.Equal(0, new IAgentSkeleton().supervisorLogoutAgent(supervisor, 103, "", false).resultCode);
            // The flag stays false until the facade polls, and by then the server has already
            // dropped agent3's session.
            Assert.False(CCA8WebService.GetLogoutFlag());
            CCA8WebService.GetMessages();

            Assert.True(CCA8WebService.GetLogoutFlag());
            Assert.Null(StandIn.Server.FindSession(sessionId));
        }

        [Fact]
        public void QueuedCallsOfWorkgroups857And416AreSummed()
        {
            string sessionId = StandIn.SignIn("agent1").Id;
            // Expects an empty queue, which holds only if every test that queued calls earlier
            // also accepted them.
            Assert.Equal(0, CCA8WebService.GetQueuedInteractions());

            string[] calls = {
                StandIn.Server.QueueCall(857, "5550001"),
                StandIn.Server.QueueCall(857, "5550002"),
                StandIn.Server.QueueCall(416, "5550003"),
                StandIn.Server.QueueCall(300, "5550004") };
            CCA8WebService.GetMessages();
            // Only workgroups 857 and 416 are summed: two calls on 857 plus one on 416 give 3, and
            // the call on 300 is not counted.
            Assert.Equal(3, CCA8WebService.GetQueuedInteractions());

            // The call on 300 is accepted too, so no queued call is left on the shared server.
            foreach (string call in calls)
                Assert.Equal(0, CCA8WebService.AcceptInteraction(sessionId, call));
            CCA8WebService.GetMessages();
            Assert.Equal(0, CCA8WebService.GetQueuedInteractions());
        }

        [Fact]
        public void AsynchronousCallHandsTheAnswerToItsCompletedEvent()
        {
            string sessionId = StandIn.SignIn("agent1").Id;
            IAgentSkeleton agent = new IAgentSkeleton();
            ManualResetEvent done = new ManualResetEvent(false);
            int resultCode = -1;
            // The handler may run on another thread, so it signals the event. The test waits up to
            // ten seconds for that signal before reading resultCode.
            agent.changeStatusCompleted += (sender, e) => { resultCode = e.Result.resultCode; done.Set(); };

            agent.changeStatusAsync(sessionId, 2);

            Assert.True(done.WaitOne(10000));
            Assert.Equal(0, resultCode);
            // The new status is read from the server's session directly, with no facade poll.
            Assert.Equal(2, StandIn.Server.FindSession(sessionId).Status);
        }
    }
}
