namespace WelraNex.Tests
{
    using ContactCenter;
    using Xunit;

    /// <summary>Call jobs of CCA8WebService against the stand-in server.</summary>
    public class InteractionTests
    {
        /// <summary>Dials from a signed-in agent1, polls, and gives the new call's id.</summary>
        static string Dial(string sessionId, string number)
        {
            // Zero is the success code here and in every Assert.Equal(0, ...) below. The new call
            // is not the facade's last interaction until the poll on the next line, so its id can
            // only be read after that poll.
            Assert.Equal(0, CCA8WebService.DialExternalNumber(sessionId, "1", number));
            Assert.Equal(0, CCA8WebService.GetMessages());
            // Gives "none" when there is no last interaction, as the wrapup test shows after
            // EndWrapup.
            return CCA8WebService.GetLastInteractionID();
        }

        [Fact]
        public void DialedCallArrivesWithTheNextPoll()
        {
            string sessionId = StandIn.SignIn("agent1").Id;

            Assert.NotEqual("none", Dial(sessionId, "5557000"));

            Assert.Equal(Interaction.PhoneCall, CCA8WebService.GetLastInteractionType());
            Assert.Equal(Interaction.Active, CCA8WebService.GetLastInteractionState());
            // The origin is agent1's own phone number, the same 5551001 that GetAgentPhoneNumber
            // gives in SessionTests, and the destination is the dialled number.
            Assert.Equal("5551001", CCA8WebService.GetOriginPhoneNumber());
            Assert.Equal("5557000", CCA8WebService.GetDestinationPhoneNumber());
        }

        [Fact]
        public void HoldAndResumeTakeOnlyTheAgentsCalls()
        {
            string sessionId = StandIn.SignIn("agent1").Id;
            string call = Dial(sessionId, "5557001");

            Assert.Equal(0, CCA8WebService.PutOnHold(sessionId, call));
            Assert.Equal(0, CCA8WebService.PutOnActive(sessionId, call));
            // "I0" is an id the server never gave to agent1, so both hold and resume must be
            // refused for it.
            Assert.NotEqual(0, CCA8WebService.PutOnHold(sessionId, "I0"));
            Assert.NotEqual(0, CCA8WebService.PutOnActive(sessionId, "I0"));
        }

        [Fact]
        public void TransferredCallsLeaveTheAgentAndANonNumericCountryCodeIsRefused()
        {
            string sessionId = StandIn.SignIn("agent1").Id;
            string call = Dial(sessionId, "5557002");

            // The non-numeric "x1" is refused with -1 and a message box. WithMessageBox therefore
            // runs the transfer on another thread and closes the box. The call is not moved, which
            // is why the next transfer of the same call can still succeed.
            Assert.Equal(-1, StandIn.WithMessageBox(() => CCA8WebService.TransferToExternalNumber(sessionId, call, "x1", "5558000", "")));
            Assert.Equal(0, CCA8WebService.TransferToExternalNumber(sessionId, call, "1", "5558000", ""));
            // This poll's result is not checked; it is needed only to bring the transferred state
            // to the facade.
            CCA8WebService.GetMessages();
            Assert.Equal(Interaction.Transferred, CCA8WebService.GetLastInteractionState());

            call = Dial(sessionId, "5557003");
            // A supervised transfer to "custom" also moves the call off the agent, so holding it
            // afterwards is refused.
            Assert.Equal(0, CCA8WebService.TransferSupervised(sessionId, call, "custom"));
            CCA8WebService.GetMessages();
            Assert.Equal(Interaction.Transferred, CCA8WebService.GetLastInteractionState());
            Assert.NotEqual(0, CCA8WebService.PutOnHold(sessionId, call));
        }

        [Fact]
        public void DisconnectedCallGoesToWrapupWhichOnlyThenEnds()
        {
            string sessionId = StandIn.SignIn("agent1").Id;
            string call = Dial(sessionId, "5557004");
            // Wrapup cannot be ended while the call is still connected.
            Assert.NotEqual(0, CCA8WebService.EndWrapup(sessionId, call));

            Assert.Equal(0, CCA8WebService.Disconnect(sessionId, call));
            CCA8WebService.GetMessages();
            Assert.Equal(Interaction.Wrapup, CCA8WebService.GetLastInteractionState());

            // Ending wrapup clears the last interaction without another poll, so the id reads
            // "none" at once.
            Assert.Equal(0, CCA8WebService.EndWrapup(sessionId, call));
            Assert.Equal("none", CCA8WebService.GetLastInteractionID());
        }

        [Fact]
        public void IncomingCallIsOfferedQueuedAndAccepted()
        {
            string sessionId = StandIn.SignIn("agent1").Id;
            // The count already on the shared server is kept as a baseline, so the test checks one
            // more and then one fewer instead of fixed numbers.
            int queued = CCA8WebService.GetQueuedInteractions();

            // QueueCall puts a caller into workgroup 857 directly on the server and gives the new
            // call's id. The facade learns of the call only at the next poll.
            string call = StandIn.Server.QueueCall(857, "5556000");
            CCA8WebService.GetMessages();
            Assert.Equal(call, CCA8WebService.GetLastInteractionID());
            Assert.Equal("5556000", CCA8WebService.GetOriginPhoneNumber());
            Assert.Equal(queued + 1, CCA8WebService.GetQueuedInteractions());

            Assert.Equal(0, CCA8WebService.AcceptInteraction(sessionId, call));
            CCA8WebService.GetMessages();
            Assert.Equal(queued, CCA8WebService.GetQueuedInteractions());
            // Once accepted, the call has left the queue, so a second accept of the same call is
            // refused.
            Assert.NotEqual(0, CCA8WebService.AcceptInteraction(sessionId, call));
        }

        [Fact]
        public void OutcomesAreLookedUpByNameAndOnlyTheCompanysAreSet()
        {
            string sessionId = StandIn.SignIn("agent1").Id;
            string call = Dial(sessionId, "5557005");

            // The server knows the outcome names "Sale" and "No answer" as 11 and 12. An unknown
            // name gives -1 rather than a failure code.
            Assert.Equal(11, CCA8WebService.GetOutcomeID("Sale"));
            Assert.Equal(12, CCA8WebService.GetOutcomeID("No answer"));
            Assert.Equal(-1, CCA8WebService.GetOutcomeID("Lost"));

            Assert.Equal(0, CCA8WebService.SetOutcome(sessionId, call, 11, "Sale"));
            // 99 is not one of the company's outcomes, so setting it is refused.
            Assert.NotEqual(0, CCA8WebService.SetOutcome(sessionId, call, 99, "Lost"));
        }

        [Fact]
        public void ConferenceCanBeJoinedUntilItIsTerminated()
        {
            string sessionId = StandIn.SignIn("agent1").Id;
            string call = Dial(sessionId, "5557006");

            // No other test starts a conference, so this one is the stand-in's first.
            Assert.Equal(0, CCA8WebService.CreateConference(sessionId));
            Assert.Equal(0, CCA8WebService.SendToConference(sessionId, call, 1));
            Assert.Equal(0, CCA8WebService.JoinConference(sessionId, 1));
            Assert.Equal(0, CCA8WebService.TerminateConference(sessionId, 1));

            Assert.NotEqual(0, CCA8WebService.JoinConference(sessionId, 1));
        }

        [Fact]
        public void NumberOnTheDoNotCallListIsNotDialled()
        {
            string sessionId = StandIn.SignIn("agent1").Id;

            // The saved number blocks the very next dial, with no poll in between.
            Assert.Equal(0, CCA8WebService.SaveDoNotCall(sessionId, "5559999"));

            Assert.NotEqual(0, CCA8WebService.DialExternalNumber(sessionId, "1", "5559999"));
        }

        [Fact]
        public void VoicemailPlaysOnlyForTheSignedInAgentItWasLeftFor()
        {
            string voicemail = StandIn.Server.LeaveVoicemail(101);
            // A wrong password returns the server's WrongCredentials code and leaves no session.
            // GetSessionID then gives "none", and playing the voicemail with it is refused.
            Assert.Equal(ContactCenterServer.WrongCredentials, CCA8WebService.Open("welra", "agent1", "wrong", "127.0.0.1"));
            Assert.NotEqual(0, CCA8WebService.PlayVoicemailThroughPhone(CCA8WebService.GetSessionID(), voicemail));

            string sessionId = StandIn.SignIn("agent1").Id;
            Assert.Equal(0, CCA8WebService.PlayVoicemailThroughPhone(sessionId, voicemail));
            // The new voicemail is left for user 102, which is agent2's id, not agent1's 101. It
            // is therefore refused for agent1's session.
            Assert.NotEqual(0, CCA8WebService.PlayVoicemailThroughPhone(sessionId, StandIn.Server.LeaveVoicemail(102)));
        }
    }
}
