/*
 * Wraps the agent, session, interaction, outcome, user and message-provider web services behind
 * static methods, and keeps one agent's session state in static fields. Open must succeed first:
 * it stores the session ID, company ID, request counter, credentials and outcome list that later
 * calls and GetMessages depend on. Each GetMessages poll dispatches the returned messages to the
 * handlers, which update cached interaction, line, status and queue values that the Get* accessors
 * then return unchanged. An agent-login message makes the handler reopen the session with the
 * saved credentials and restore the last status and predictive mode. Most wrappers show any
 * exception in a message box and return -1; otherwise they return the server's result code.
 */
namespace WelraNex
{
	using System;
	using WelraNex.Session;
	using WelraNex.Agent ; 
	using WelraNex.Outcomes ;
	using WelraNex.Interactions ;
	using WelraNex.MessageProvider;
	using System.Windows.Forms;


	/// <summary>
	/// Summary description for CCA8WebService.
	/// </summary>
	public class CCA8WebService
	{
		/// <summary>
		/// Flag that indicates if the agent dialog is closed. 
		/// </summary>
		public static bool isAgentDialogFormClosed = true;

		/// <summary>
		/// Flag that indicates if the set phone type form is closed. 
		/// </summary>
		public static bool isSetPhoneTypeFormClosed = true;

		/// <summary>
		/// Sequence number sent with each GetMessages poll and post-incremented there, so a poll
		/// sends the current value and leaves the next one stored; it is reloaded from the server
		/// whenever a session is opened or reopened.
		/// </summary>
		private static int				requestID				= -1;
		private static int				permission				= -1 ;
		private static int				userID					= -1 ;
        private static string           userPhoneNumber			= "none"; 
		private static string			sessionID				= "none" ;
		private static int				companyID				= -1 ;
		private static string			interactionID			= "none" ;
		private static int				interactionType         = -1;
		private static int				interactionState        = -1;
		private	static string			origPhoneNumber			= "none" ;
		private	static string			destPhoneNumber			= "none" ;
		private	static int				lineState               = -1 ;
		private	static int				agentStatus				= -1 ;
		/// <summary>
		/// Starts true and becomes false only after a session opens; an agent-logout message sets
		/// it back to true, and GetLogoutFlag exposes it.
		/// </summary>
		private static bool				logout					= true;
		private	static bool				predictive				= false;
		/// <summary>
		/// Holds the last form created by SetPhoneType; isSetPhoneTypeFormClosed decides whether a
		/// new one is created.
		/// </summary>
		private static SetAgentPhoneType agentSetPhoneType;
		/// <summary>
		/// Both counts start at 0, so GetQueuedInteractions returns 0 until statistics messages
		/// for the workgroups arrive.
		/// </summary>
		private static int				queuedInteractions1     = 0;
		private static int				queuedInteractions2     = 0;
		/// <summary>
		/// Credentials are kept only after a successful Open so that an agent-login message can
		/// reopen the session; a failed Open sets them to "none".
		/// </summary>
		private static string			alias; 
		private static string			username;
		private static string			password;

		/// <summary>
		/// Filled only when the outcome request in Open succeeds; a failed request keeps the
		/// earlier array, which stays null if no request has ever succeeded.
		/// </summary>
		private static Outcome[] outcomesArray;


		/// <summary>
		/// Browser process from the last GetHelp call; null until one starts, and reset to null if
		/// starting fails.
		/// </summary>
		private static System.Diagnostics.Process  helpWebSite = null;

		/// <summary>
		/// Handles agent messages by type: 1 reopens and logs in again, 4 sets the logout flag, 6
		/// records the new status, and 5 and unknown types are ignored.
		/// </summary>
		private static void HandleAgentMessages( WelraNex.MessageProvider.AgentMessage message )
		{
			switch( message.type )
			{
				case 1://AgentLoginStatus
					// The session is reopened with the stored credentials instead of the old
					// session ID, so this works only after an Open that succeeded.
					ISessionSkeleton session = new ISessionSkeleton();
					SessionOpeningResult sessionResult = new SessionOpeningResult();

					sessionResult = session.reOpen (alias, username, password);
					if( sessionResult.serviceResult.resultCode == 0 ) 
					{
						logout = false;
						IAgentSkeleton agent = new IAgentSkeleton();
						WelraNex.Agent.UserConfigurationResult configResult = new WelraNex.Agent.UserConfigurationResult();
						WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();

						sessionID = sessionResult.sessionInformation.sessionId;
						companyID = sessionResult.sessionInformation.companyId;
						requestID = sessionResult.sessionInformation.requestId;
						permission = sessionResult.sessionInformation.permissions;

						// Unlike Open, this path does not reload outcomes or refresh
						// userPhoneNumber; the existing cached values stay in place.
						configResult = agent.getConfiguration( sessionID );
						result = agent.login( sessionID , configResult.userConfiguration );
						if( result.resultCode == 0 ) 
							userID = configResult.userConfiguration.userId;
						else
							userID = -1;

						// Reapplies the last status seen in a type 6 message, or -1 if none has
						// arrived, so the agent comes back in the same status after the reopen.
						ChangeStatus( sessionID, agentStatus  );
						// predictive still holds its value from before the reopen, so predictive
						// mode is restored only if it was on.
						if( predictive )
							LoginToPredictive( sessionID  );
					}
					else
					{
						// A failed reopen clears the session identity and predictive mode but
						// leaves the logout flag and the stored credentials as they were.
						requestID = -1;
						permission = -1;
						userID = -1;
						sessionID = "none";
						companyID = -1;
						interactionID = "none";
						predictive = false;
					}
					break;
				case 4://AgentLogout
					logout = true;
					break;
				case 6://AgentStatusChanged
					agentStatus = message.statusInformation.statusId;
					break;
				case 5:
					break;
			}

		}

		private static void HandleInteractionMessages( WelraNex.MessageProvider.InteractionMessage message )
		{
			switch( message.type )
			{
				// A new interaction overwrites all cached details of the previous one, so only the
				// most recent interaction is tracked.
				case 1://InteractionNew
					interactionID = message.interactionNew.id;
					interactionType = message.interactionNew.type;
					origPhoneNumber = message.interactionNew.origin;
					destPhoneNumber = message.interactionNew.destination;
					interactionState = message.interactionNew.state;
					break;
				case 2://InteractionState
					break;
				// Only the state changes here; the ID, type and numbers of the stopped interaction
				// stay cached until another interaction replaces them.
				case 3://InteractionStopped
					interactionState = message.interactionState.state;
					break;
			}
		}

		private static void HandlePhoneTerminalMessages( WelraNex.MessageProvider.PhoneTerminalMessage message )
		{
			// A message without line state resets the cached value to -1 rather than keeping the
			// previous state.
			if( message.lineState != null )
				lineState = message.lineState.state;
			else
				lineState = -1;
		}

		private static void HandleStatisticsMessages( WelraNex.MessageProvider.StatisticsMessage message )
		{
			if( message.workgroupInteractionStats != null )
			{
				// Only these two workgroup IDs are tracked and each message overwrites its count;
				// statistics for any other workgroup are ignored.
				switch( message.workgroupInteractionStats.workgroupId )
				{
					case 857:
						queuedInteractions1 = message.workgroupInteractionStats.queuedInteractions;
						break;
					case 416:
						queuedInteractions2 = message.workgroupInteractionStats.queuedInteractions;
						break;
				}
			}
		}

		/// <summary>
		/// Sends each message to the handler for its group (1 agent, 3 interaction, 4 phone
		/// terminal, 5 statistics); any other group is skipped.
		/// </summary>
		private static void HandleMessages( WelraNex.MessageProvider.Message[] messages )
		{
			// The try wraps the whole loop, so an exception in one message, or a null array, shows
			// one message box and skips every message after it.
			try
			{
				for( int i = 0; i < messages.Length; i++ )
				{
					switch( messages[i].group )
					{
						case 1:
							HandleAgentMessages( messages[i].agentMessage );
							break;
						case 3:
							HandleInteractionMessages( messages[i].interactionMessage );
							break;
						case 4:
							HandlePhoneTerminalMessages( messages[i].phoneTerminalMessage );
							break;
						case 5:
							HandleStatisticsMessages( messages[i].statisticsMessage );
							break;
					}
				}
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
			}
		}

		/// <summary>
		/// Opens a session, then reads the configuration, loads outcomes, logs the agent in and
		/// polls once; the open result code is returned even if the later steps fail.
		/// </summary>
		public static int Open( string alias, string username, string password, string userIP )
		{
			try
			{
				ISessionSkeleton session = new ISessionSkeleton();
				SessionOpeningResult openResult = new SessionOpeningResult();

				openResult = session.open( alias, username, password, userIP );
				if( openResult.serviceResult.resultCode == 0 ) 
				{
					logout = false;
					CCA8WebService.alias = alias;
					CCA8WebService.username = username;
					CCA8WebService.password = password;
					IAgentSkeleton agent = new IAgentSkeleton();
					WelraNex.Agent.UserConfigurationResult configResult = new WelraNex.Agent.UserConfigurationResult();
					WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();

					sessionID = openResult.sessionInformation.sessionId;
					companyID = openResult.sessionInformation.companyId;
					requestID = openResult.sessionInformation.requestId;
					permission = openResult.sessionInformation.permissions;

					// The configuration is read before outcomes are loaded and used only after
					// them, for the login call.
					configResult = agent.getConfiguration( sessionID );

					IOutcomesSkeleton outcomes = new IOutcomesSkeleton();
					DataOutcomesResult outcomesResult = new DataOutcomesResult();

					outcomesResult = outcomes.getOutcomes( sessionID, false, -1, 500, 0 );
					if( outcomesResult.dataResult.serviceResult.resultCode == 0 ) 
						outcomesArray = outcomesResult.outcomes;

					result = agent.login( sessionID , configResult.userConfiguration );
					// A failed login still counts as an open session: logout stays false and the
					// session ID is kept, but userID becomes -1.
					if( result.resultCode == 0 ) 
					{
						userID = configResult.userConfiguration.userId;
						userPhoneNumber = configResult.userConfiguration.address;
					}
					else
					{
						userID = -1;
						userPhoneNumber = "none";
					}
					// Drains the first batch of messages right away; its result code is not used
					// in what Open returns.
					GetMessages();
				}
				else
				{
					CCA8WebService.alias = "none";
					CCA8WebService.username = "none";
					CCA8WebService.password = "none";
					requestID = -1;
					permission = -1;
					userID = -1;
					userPhoneNumber = "none";
					sessionID = "none";
					interactionID = "none";
					companyID = -1;
				}
				// Predictive mode is turned off on every completed open, whether it succeeded or
				// failed, so LoginToPredictive must be called again afterwards.
				predictive = false;
				return openResult.serviceResult.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static string GetSessionID()
		{
			return sessionID;
		}

		/// <summary>
		/// Local state is cleared whatever code the server returns, and the logout flag is left for
		/// the agent-logout message to set.
		/// </summary>
		public static int Logout( string sessionID )
		{
			try
			{
				IAgentSkeleton agent = new IAgentSkeleton();
				WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();

				result = agent.logout( sessionID );
				requestID = -1;
				permission = -1;
				userID = -1;
				userPhoneNumber = "none";
				CCA8WebService.sessionID = "none";
				interactionID = "none";
				companyID = -1;
				predictive = false;
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int LoginToPredictive( string sessionID )
		{
			try
			{
				IAgentSkeleton agent = new IAgentSkeleton();
				WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();

				result = agent.loginToPredictive( sessionID );
				int resultCode = result.resultCode;
            	// The flag changes only on success; HandleAgentMessages reads it to decide whether
            	// to log in to predictive again after a reopen.
            	if( resultCode == 0 )
					predictive = true;
				return resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int LogoutFromPredictive( string sessionID )
		{
			try
			{
				IAgentSkeleton agent = new IAgentSkeleton();
				WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();               

				result = agent.logoutFromPredictive( sessionID );
				int resultCode = result.resultCode;
            	if( resultCode == 0 )
					predictive = false;
				return resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int GetMessages()
		{
			try
			{
				IMessageProviderSkeleton provider = new IMessageProviderSkeleton();
				GetMessagesResult getMessagesResult = new GetMessagesResult();
				WelraNex.MessageProvider.ServiceResult result = new WelraNex.MessageProvider.ServiceResult();

				// Uses the cached company ID, session ID and counter, not parameters. Example:
				// with requestID 5 the request carries 5 and requestID becomes 6; after a failed
				// Open it sends -1 and leaves 0.
				getMessagesResult = provider.getMessages( companyID, sessionID, 0, requestID++ );
				int resultCode = getMessagesResult.serviceResult.resultCode;
				// Messages are handled only on result code 0; otherwise the cached state stays as
				// it was.
				if( resultCode == 0 )
					HandleMessages( getMessagesResult.messages );
				return resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int DialExternalNumber( string sessionID, string countryCode, string phoneNumber )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.dialExternalNumber( sessionID, countryCode, phoneNumber, 0, 0 );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int PutOnHold( string sessionID, string interactionID )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.sendToHold( sessionID, interactionID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int PutOnActive( string sessionID, string interactionID  )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.sendToActive( sessionID, interactionID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int TransferToExternalNumber( string sessionID, string interactionID, string countryCode, string phoneNUmber, string customID  )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				// Convert.ToInt32 gives 0 for a null string and throws FormatException for text
				// that is not a number; that exception ends up in the catch, which returns -1.
				int countryCodeNumber = Convert.ToInt32( countryCode );
				result = interactions.transferToExternalNumber( sessionID, interactionID, countryCodeNumber, phoneNUmber, customID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int TransferSupervised( string sessionID, string interactionID, string customID  )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.transferSupervised( sessionID, interactionID, customID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int Disconnect( string sessionID, string interactionID )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.disconnect( sessionID, interactionID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}


		public static int OnHook( string sessionID )
		{
			try
			{
				IAgentSkeleton agent = new IAgentSkeleton();
				WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();

				result = agent.onHook( sessionID );
				// Both hook changes clear the cached interaction ID only when the server accepts
				// them.
				if( result.resultCode == 0 )
					interactionID = "none";
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int OffHook( string sessionID )
		{
			try
			{
				IAgentSkeleton agent = new IAgentSkeleton();
				WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();

				result = agent.offHook( sessionID );
				if( result.resultCode == 0 )
					interactionID = "none";
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int ChangeStatus( string sessionID, int statusID )
		{
			try
			{
				IAgentSkeleton agent = new IAgentSkeleton();
				WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();

				result = agent.changeStatus( sessionID, statusID );
				// When statusID is 1, the same request is sent a second time and only the second
				// result is returned.
				if ( statusID == 1 )
					result = agent.changeStatus( sessionID, statusID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int SetOutcome( string sessionID, string interactionID, int outcomeId, string outcomeName )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				// The trailing zeros and false are sent unchanged on every call; only the session,
				// interaction, outcome ID and name vary.
				result = interactions.setOutcome( sessionID, interactionID, outcomeId, outcomeName, 0, 0, 0, 0, false );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		/// <summary>
		/// Linear search for the first outcome whose name matches exactly, which is case-sensitive.
		/// It returns -1 when nothing matches, and also when outcomesArray is null, since that
		/// exception is caught.
		/// </summary>
		public static int GetOutcomeID( string outcomeName )
		{
			try
			{
				int length = outcomesArray.Length;
				for( int i = 0; i < length; i++ )
				{
					if( outcomeName == outcomesArray[i].name )
						return outcomesArray[i].id;
				}
				return -1;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int CreateConference( string sessionID )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.createConference( sessionID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int TerminateConference( string sessionID, int conferenceID )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.terminateConference( sessionID, conferenceID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int SendToConference( string sessionID, string interactionID, int conferenceID )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.sendToConference( sessionID, interactionID, conferenceID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int JoinConference( string sessionID, int conferenceID )
		{
			try
			{
				IAgentSkeleton agent = new IAgentSkeleton();
				WelraNex.Agent.ServiceResult result = new WelraNex.Agent.ServiceResult();

				result = agent.joinConference( sessionID, conferenceID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static string GetLastInteractionID()
		{
			return interactionID;
		}

		public static int GetLastInteractionType()
		{
			return interactionType;
		}

		public static int GetLastInteractionState()
		{
			return interactionState;
		}

		public static string GetOriginPhoneNumber()
		{
			return origPhoneNumber;
		}

		public static string GetDestinationPhoneNumber()
		{
			return destPhoneNumber;
		}

		public static int GetRequestID()
		{
			return requestID;
		}

		public static int GetUserID()
		{
			return userID;
		}

		public static int GetPermission()
		{
			return permission;
		}

		public static int GetLineState()
		{
			return lineState;
		}

		public static int GetAgentStatus()
		{
			return agentStatus;
		}

		public static string GetAgentPhoneNumber()
		{
			return userPhoneNumber;
		}

		/// <summary>
		/// Uses the session ID passed in and changes no cached state.
		/// </summary>
		public static int TakeOver( string sessionID )
		{
			try
			{
				ISessionSkeleton session = new ISessionSkeleton();
				WelraNex.Session.ServiceResult result = session.takeOver( sessionID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		/// <summary>
		/// Reads the current user configuration, changes only the address and sets addressType to
		/// 3, then writes it back. It returns -1 if the read fails and updates the cached number
		/// only when the write succeeds.
		/// </summary>
		public static int SetUserPhoneNumber( string sessionID, string phoneNumber )
		{
			try
			{
				WelraNex.Users.IUsersSkeleton usersSkeleton = new WelraNex.Users.IUsersSkeleton();
				WelraNex.Users.UserConfigurationResult config = usersSkeleton.getConfiguration( sessionID );
				if( config.serviceResult.resultCode != 0 )
					return -1;
				config.userConfiguration.address = phoneNumber;
				config.userConfiguration.addressType = 3;

				WelraNex.Users.ServiceResult result = usersSkeleton.setConfiguration( sessionID, config.userConfiguration );
				if( result.resultCode == 0 )
					userPhoneNumber = phoneNumber;
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static bool GetLogoutFlag()
		{
			return logout;
		}

		/// <summary>
		/// Has an empty body; calling it does nothing.
		/// </summary>
		public static void AgentPhoneDialog()
		{
		}

		public static void GetHelp()
		{
            // WaitForExit(100) blocks for up to 100 ms and returns false while the earlier browser
            // is still running; in that case no second window is started.
            if( helpWebSite != null && !helpWebSite.WaitForExit(100) )
                 return;
            
            try
            {
				// A previous process that has exited is disposed before a new one replaces it.
				if( helpWebSite != null )
					helpWebSite.Dispose();
				helpWebSite = new System.Diagnostics.Process();
				helpWebSite.StartInfo.FileName = "iexplore.exe";
				helpWebSite.StartInfo.Arguments = "www.milavo.example/Call_Center_Software_Training.asp";
				helpWebSite.Start();
			}
			catch(Exception e)
			{
				// A process that never started has nothing to wait for.
				helpWebSite = null;
				MessageBox.Show(e.Message);
			}
		}

		/// <summary>
		/// Creates and shows the form only while the flag is true, then sets it to false, so
		/// further calls do nothing until the flag is set back to true.
		/// </summary>
		public static void SetPhoneType()
		{
			if( isSetPhoneTypeFormClosed == true )
			{
				agentSetPhoneType = new SetAgentPhoneType();
				agentSetPhoneType.Show();
				isSetPhoneTypeFormClosed = false;
			}
		}

		public static int SaveDoNotCall( string sessionID, string phoneNumber )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.addToDoNotCallList( sessionID, phoneNumber );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int PlayVoicemailThroughPhone( string sessionID, string interactionID )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				// Uses the cached userID, which is -1 if the last login failed.
				result = interactions.playVoicemailThroughPhone( sessionID, userID, interactionID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int AcceptInteraction( string sessionID, string interactionID )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.accept( sessionID, interactionID );
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		public static int EndWrapup( string sessionID, string interactionID )
		{
			try
			{
				IInteractionsSkeleton interactions = new IInteractionsSkeleton();
				WelraNex.Interactions.ServiceResult result = new WelraNex.Interactions.ServiceResult();

				result = interactions.endWrapup( sessionID, interactionID );
				// The cached interaction ID is cleared after the call whatever result code comes
				// back.
				CCA8WebService.interactionID = "none";
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		/// <summary>
		/// If the call throws, it returns a new empty result whose serviceResult and
		/// userConfiguration are null, so callers must check for null before reading resultCode.
		/// </summary>
		public static WelraNex.Users.UserConfigurationResult GetUserConfiguration( string sessionID )
		{
			try
			{
				WelraNex.Users.IUsersSkeleton usersSkeleton = new WelraNex.Users.IUsersSkeleton();
				return usersSkeleton.getConfiguration( sessionID );
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
			}
			return new WelraNex.Users.UserConfigurationResult();
		}

		/// <summary>
		/// Same read-modify-write as SetUserPhoneNumber, except that it sets addressType to 2.
		/// </summary>
		public static int SetUserPBX( string sessionID, string phoneNumber )
		{
			try
			{
				WelraNex.Users.IUsersSkeleton usersSkeleton = new WelraNex.Users.IUsersSkeleton();
				WelraNex.Users.UserConfigurationResult config = usersSkeleton.getConfiguration( sessionID );
				if( config.serviceResult.resultCode != 0 )
					return -1;
				config.userConfiguration.address = phoneNumber;
				config.userConfiguration.addressType = 2;

				WelraNex.Users.ServiceResult result = usersSkeleton.setConfiguration( sessionID, config.userConfiguration );
				if( result.resultCode == 0 )
					userPhoneNumber = phoneNumber;
				return result.resultCode;
			}
			catch( Exception e )
			{
				MessageBox.Show( e.Message );
				return -1;
			}
		}

		/// <summary>
		/// Sum of the latest counts for the two tracked workgroups.
		/// </summary>
		public static int GetQueuedInteractions()
		{
			return queuedInteractions1 + queuedInteractions2;
		}
	}
}
