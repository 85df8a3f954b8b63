// Stand-in for the contact-center server, which can't be had here (it commands phones and
// queues). It serves the Session, Agent, Users, Interactions, Outcomes and MessageProvider
// services that the library calls, over HTTP, and keeps its agents, sessions, calls and queues
// in memory. What happens outside the agent's client (a call queued to a workgroup, a voicemail
// left for an agent) comes from QueueCall and LeaveVoicemail.
namespace ContactCenter
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Threading;

    public class Company
    {
        public int Id;
        public string Alias;
        public readonly Dictionary<int, string> Outcomes = new Dictionary<int, string>();
        /// <summary>Each workgroup's queue: the ids of the calls waiting in it.</summary>
        public readonly Dictionary<int, List<string>> Workgroups = new Dictionary<int, List<string>>();
        public readonly HashSet<string> DoNotCall = new HashSet<string>();
    }

    public class Agent
    {
        public Company Company;
        public string UserName, Password, FirstName, LastName, Address;
        public int UserId, Permissions, AddressType;
    }

    public class Session
    {
        public string Id;
        public Agent Agent;
        /// <summary>The request id the next poll is expected to carry.</summary>
        public int RequestId;
        public bool LoggedIn, Predictive, Ending;
        public int Status = -1;
        public readonly List<SoapObject> Messages = new List<SoapObject>();

        public const int LineOnHook = 0, LineOffHook = 1;
    }

    public class Interaction
    {
        public string Id, Origin, Destination;
        public int Type = PhoneCall, State, Workgroup;
        /// <summary>The agent who has it; null while it waits in a queue.</summary>
        public Agent Agent;

        public const int PhoneCall = 1;
        public const int Offered = 0, Active = 1, Held = 2, Transferred = 3, Wrapup = 4;
    }

    public class ContactCenterServer : IDisposable
    {
        public const string DefaultPrefix = "http://localhost:79/services/";

        // Result codes: 0 is success; any other tells what was refused.
        public const int Ok = 0, UnknownSession = 1, WrongCredentials = 2, NotFound = 3, Refused = 4;

        public readonly List<Agent> Agents = new List<Agent>();
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, Interaction> interactions = new Dictionary<string, Interaction>();
        readonly Dictionary<string, int> voicemails = new Dictionary<string, int>();
        readonly HashSet<int> conferences = new HashSet<int>();
        readonly HttpListener listener = new HttpListener();
        readonly object gate = new object();
        int lastId, lastConference;

        /// <summary>Loads the agents, outcomes and workgroups of the data file.</summary>
        public ContactCenterServer(string dataFile)
        {
            Dictionary<string, Company> companies = new Dictionary<string, Company>();
            foreach (string line in File.ReadAllLines(dataFile))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                    continue;
                string[] f = line.Split(';');
                switch (f[0])
                {
                    case "company":
                        companies[f[2]] = new Company { Id = int.Parse(f[1]), Alias = f[2] };
                        break;
                    case "agent":
                        Agents.Add(new Agent { Company = companies[f[1]], UserName = f[2], Password = f[3], UserId = int.Parse(f[4]), Permissions = int.Parse(f[5]), Address = f[6], AddressType = int.Parse(f[7]), FirstName = f[8], LastName = f[9] });
                        break;
                    case "outcome":
                        companies[f[1]].Outcomes[int.Parse(f[2])] = f[3];
                        break;
                    case "workgroup":
                        companies[f[1]].Workgroups[int.Parse(f[2])] = new List<string>();
                        break;
                }
            }
        }

        public void Start(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        public Session FindSession(string sessionId)
        {
            lock (gate)
            {
                Session session;
                sessions.TryGetValue(sessionId ?? "", out session);
                return session;
            }
        }

        /// <summary>An outside call queued to a workgroup and offered to the signed-in agents; gives its id.</summary>
        public string QueueCall(int workgroupId, string callerNumber)
        {
            lock (gate)
            {
                Company company = Agents.Select(a => a.Company).First(c => c.Workgroups.ContainsKey(workgroupId));
                Interaction call = new Interaction { Id = NewId("I"), Origin = callerNumber, State = Interaction.Offered, Workgroup = workgroupId };
                interactions[call.Id] = call;
                company.Workgroups[workgroupId].Add(call.Id);
                foreach (Session session in sessions.Values.Where(s => s.LoggedIn && s.Agent.Company == company))
                {
                    call.Destination = session.Agent.Address;
                    session.Messages.Add(NewInteractionMessage(call));
                }
                QueueChanged(company, workgroupId);
                return call.Id;
            }
        }

        /// <summary>An outside caller's voicemail left for an agent; gives its interaction id.</summary>
        public string LeaveVoicemail(int userId)
        {
            lock (gate)
            {
                string id = NewId("V");
                voicemails[id] = userId;
                return id;
            }
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    SoapRequest request = new SoapRequest(context.Request.InputStream);
                    string service = context.Request.Url.AbsolutePath.Substring(context.Request.Url.AbsolutePath.LastIndexOf('.') + 1);
                    SoapObject result;
                    lock (gate)
                        result = Answer(service, request);
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    SoapRequest.WriteResponse(context.Response.OutputStream, request.Operation, result);
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    SoapRequest.WriteFault(context.Response.OutputStream, e.Message);
                }
                context.Response.Close();
            }
        }

        SoapObject Answer(string service, SoapRequest r)
        {
            switch (service + "." + r.Operation)
            {
                case "session.open":
                case "session.reOpen":
                    return Open(r.Text("alias"), r.Text("username"), r.Text("password"));
                case "session.takeOver":
                    return TakeOver(r.Text("sessionId"));
                case "agent.getConfiguration":
                    return Configuration(r.Text("sessionId"));
                case "users.getConfiguration":
                    return Configuration(r.Text("sSessionId"));
                case "users.setConfiguration":
                    return SetConfiguration(r.Text("sSessionId"), r.Text("uc", "address"), r.Int("uc", "addressType"));
                case "agent.login":
                    return Login(r.Text("sSessionId"), r.Int("userConfig", "userId"));
                case "agent.logout":
                    return Logout(r.Text("sSessionId"));
                case "agent.loginToPredictive":
                    return Predictive(r.Text("sSessionId"), true);
                case "agent.logoutFromPredictive":
                    return Predictive(r.Text("sSessionId"), false);
                case "agent.changeStatus":
                    return ChangeStatus(r.Text("sSessionId"), r.Int("statusId"));
                case "agent.offHook":
                    return Line(r.Text("sSessionId"), Session.LineOffHook);
                case "agent.onHook":
                    return Line(r.Text("sSessionId"), Session.LineOnHook);
                case "agent.supervisorLogoutAgent":
                    return SupervisorLogout(r.Text("sSessionId"), r.Int("agentId"));
                case "agent.joinConference":
                    return JoinConference(r.Text("sSessionId"), r.Int("conferenceId"));
                case "outcomes.getOutcomes":
                    return Outcomes(r.Text("sessionId"));
                case "messageprovider.getMessages":
                    return Messages(r.Text("sessionId"), r.Int("requestId"));
                case "interactions.dialExternalNumber":
                    return Dial(r.Text("sSessionId"), r.Text("numberToDial"));
                case "interactions.sendToHold":
                    return ChangeState(r.Text("sSessionId"), r.Text("sInteractionId"), Interaction.Held);
                case "interactions.sendToActive":
                    return ChangeState(r.Text("sSessionId"), r.Text("sInteractionId"), Interaction.Active);
                case "interactions.transferToExternalNumber":
                case "interactions.transferSupervised":
                    return ChangeState(r.Text("sSessionId"), r.Text("sInteractionId"), Interaction.Transferred);
                case "interactions.disconnect":
                    return ChangeState(r.Text("sSessionId"), r.Text("sInteractionId"), Interaction.Wrapup);
                case "interactions.endWrapup":
                    return EndWrapup(r.Text("sSessionId"), r.Text("sInteractionId"));
                case "interactions.accept":
                    return Accept(r.Text("sSessionId"), r.Text("sInteractionId"));
                case "interactions.setOutcome":
                    return SetOutcome(r.Text("sSessionId"), r.Text("sInteractionId"), r.Int("outcomeId"));
                case "interactions.createConference":
                    return CreateConference(r.Text("sSessionId"));
                case "interactions.sendToConference":
                    return SendToConference(r.Text("sSessionId"), r.Text("sInteractionId"), r.Int("conferenceId"));
                case "interactions.terminateConference":
                    return TerminateConference(r.Text("sSessionId"), r.Int("conferenceId"));
                case "interactions.addToDoNotCallList":
                    return AddToDoNotCall(r.Text("sSessionId"), r.Text("number"));
                case "interactions.playVoicemailThroughPhone":
                    return PlayVoicemail(r.Text("sSessionId"), r.Int("userId"), r.Text("sInteractionId"));
            }
            throw new NotSupportedException("The stand-in has no operation " + r.Operation + " in " + service);
        }

        SoapObject Open(string alias, string username, string password)
        {
            Agent agent = Agents.FirstOrDefault(a => a.Company.Alias == alias && a.UserName == username && a.Password == password);
            SoapObject result = new SoapObject("session", "SessionOpeningResult");
            if (agent == null)
                return result.Set("serviceResult", Result(WrongCredentials)).Set("sessionInformation", null);
            Session session = new Session { Id = NewId("S"), Agent = agent, RequestId = 1 };
            sessions[session.Id] = session;
            return result.Set("serviceResult", Result(Ok)).Set("sessionInformation", new SoapObject("messageprovider.agent", "UserInformation")
                .Set("companyId", agent.Company.Id)
                .Set("permissions", agent.Permissions)
                .Set("requestId", session.RequestId)
                .Set("sessionId", session.Id));
        }

        /// <summary>The session becomes its agent's active one: the agent's other sessions are told to sign in again.</summary>
        SoapObject TakeOver(string sessionId)
        {
            Session session;
            if (!sessions.TryGetValue(sessionId, out session))
                return Result(UnknownSession);
            foreach (Session other in sessions.Values.Where(s => s.Agent == session.Agent && s != session))
                other.Messages.Add(NewAgentMessage(1, null));
            return Result(Ok);
        }

        SoapObject Configuration(string sessionId)
        {
            Session session;
            SoapObject result = new SoapObject("data.users", "UserConfigurationResult");
            if (!sessions.TryGetValue(sessionId, out session))
                return result.Set("serviceResult", Result(UnknownSession)).Set("userConfiguration", null);
            Agent agent = session.Agent;
            return result.Set("serviceResult", Result(Ok)).Set("userConfiguration", new SoapObject("data.users", "UserConfiguration")
                .Set("address", agent.Address)
                .Set("addressType", agent.AddressType)
                .Set("firstName", agent.FirstName)
                .Set("lastName", agent.LastName)
                .Set("permission", agent.Permissions)
                .Set("userId", agent.UserId)
                .Set("userName", agent.UserName));
        }

        SoapObject SetConfiguration(string sessionId, string address, int addressType)
        {
            Session session;
            if (!sessions.TryGetValue(sessionId, out session))
                return Result(UnknownSession);
            session.Agent.Address = address;
            session.Agent.AddressType = addressType;
            return Result(Ok);
        }

        SoapObject Login(string sessionId, int userId)
        {
            Session session;
            if (!sessions.TryGetValue(sessionId, out session))
                return Result(UnknownSession);
            if (userId != session.Agent.UserId)
                return Result(Refused);
            session.LoggedIn = true;
            return Result(Ok);
        }

        SoapObject Logout(string sessionId)
        {
            if (!sessions.Remove(sessionId))
                return Result(UnknownSession);
            return Result(Ok);
        }

        SoapObject Predictive(string sessionId, bool predictive)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            session.Predictive = predictive;
            return Result(Ok);
        }

        SoapObject ChangeStatus(string sessionId, int statusId)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            session.Status = statusId;
            session.Messages.Add(NewAgentMessage(6, new SoapObject("messageprovider.agent", "AgentStatusInformation")
                .Set("acdStatusId", 0)
                .Set("agentId", session.Agent.UserId)
                .Set("statusId", statusId)));
            return Result(Ok);
        }

        SoapObject Line(string sessionId, int lineState)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            session.Messages.Add(NewMessage(4, "phoneTerminalMessage", new SoapObject("messageprovider.phoneterminal", "PhoneTerminalMessage")
                .Set("lineState", new SoapObject("messageprovider.phoneterminal", "PhoneTerminalLineState").Set("state", lineState))
                .Set("type", 1)));
            return Result(Ok);
        }

        /// <summary>The agent's sessions are told of the logout and end once they have polled it.</summary>
        SoapObject SupervisorLogout(string sessionId, int agentId)
        {
            if (!sessions.ContainsKey(sessionId))
                return Result(UnknownSession);
            List<Session> agentSessions = sessions.Values.Where(s => s.Agent.UserId == agentId).ToList();
            if (agentSessions.Count == 0)
                return Result(NotFound);
            foreach (Session session in agentSessions)
            {
                session.Messages.Add(NewAgentMessage(4, null));
                session.Ending = true;
            }
            return Result(Ok);
        }

        SoapObject Outcomes(string sessionId)
        {
            Session session;
            SoapObject result = new SoapObject("data.outcomes", "DataOutcomesResult");
            if (!sessions.TryGetValue(sessionId, out session))
                return result.Set("dataResult", DataResult(UnknownSession)).Set("outcomes", null);
            return result.Set("dataResult", DataResult(Ok)).Set("outcomes", new SoapArray("data.outcomes", "Outcome",
                session.Agent.Company.Outcomes.Select(o => new SoapObject("data.outcomes", "Outcome").Set("id", o.Key).Set("name", o.Value))));
        }

        /// <summary>Hands over and clears what was queued for the session.</summary>
        SoapObject Messages(string sessionId, int requestId)
        {
            Session session;
            SoapObject result = new SoapObject("messageprovider", "GetMessagesResult");
            if (!sessions.TryGetValue(sessionId, out session))
                return result.Set("messages", null).Set("serviceResult", Result(UnknownSession));
            result.Set("messages", new SoapArray("messageprovider", "Message", session.Messages)).Set("serviceResult", Result(Ok));
            session.Messages.Clear();
            session.RequestId = requestId + 1;
            if (session.Ending)
                sessions.Remove(sessionId);
            return result;
        }

        SoapObject Dial(string sessionId, string number)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            if (session.Agent.Company.DoNotCall.Contains(number))
                return Result(Refused);
            Interaction call = new Interaction { Id = NewId("I"), Origin = session.Agent.Address, Destination = number, State = Interaction.Active, Agent = session.Agent };
            interactions[call.Id] = call;
            session.Messages.Add(NewInteractionMessage(call));
            return Result(Ok);
        }

        /// <summary>Moves one of the agent's live calls; one that leaves the agent or goes to wrap-up is told of.</summary>
        SoapObject ChangeState(string sessionId, string interactionId, int state)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            Interaction call = AgentsCall(session, interactionId);
            if (call == null || call.State == Interaction.Wrapup)
                return Result(NotFound);
            call.State = state;
            if (state == Interaction.Transferred)
                interactions.Remove(interactionId);
            if (state == Interaction.Transferred || state == Interaction.Wrapup)
                session.Messages.Add(NewMessage(3, "interactionMessage", new SoapObject("messageprovider.interactionsmessages", "InteractionMessage")
                    .Set("interactionState", new SoapObject("messageprovider.interactionsmessages", "InteractionState")
                        .Set("confirmation", false)
                        .Set("id", call.Id)
                        .Set("state", state))
                    .Set("type", 3)));
            return Result(Ok);
        }

        SoapObject EndWrapup(string sessionId, string interactionId)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            Interaction call = AgentsCall(session, interactionId);
            if (call == null || call.State != Interaction.Wrapup)
                return Result(Refused);
            interactions.Remove(interactionId);
            return Result(Ok);
        }

        SoapObject Accept(string sessionId, string interactionId)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            Interaction call;
            Company company = session.Agent.Company;
            if (!interactions.TryGetValue(interactionId, out call) || call.Agent != null || !company.Workgroups.ContainsKey(call.Workgroup))
                return Result(NotFound);
            call.Agent = session.Agent;
            call.State = Interaction.Active;
            company.Workgroups[call.Workgroup].Remove(call.Id);
            QueueChanged(company, call.Workgroup);
            return Result(Ok);
        }

        SoapObject SetOutcome(string sessionId, string interactionId, int outcomeId)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            if (AgentsCall(session, interactionId) == null || !session.Agent.Company.Outcomes.ContainsKey(outcomeId))
                return Result(NotFound);
            return Result(Ok);
        }

        SoapObject CreateConference(string sessionId)
        {
            if (LoggedIn(sessionId) == null)
                return Result(UnknownSession);
            conferences.Add(++lastConference);
            return Result(Ok);
        }

        SoapObject SendToConference(string sessionId, string interactionId, int conferenceId)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            if (AgentsCall(session, interactionId) == null || !conferences.Contains(conferenceId))
                return Result(NotFound);
            return Result(Ok);
        }

        SoapObject JoinConference(string sessionId, int conferenceId)
        {
            if (LoggedIn(sessionId) == null)
                return Result(UnknownSession);
            return Result(conferences.Contains(conferenceId) ? Ok : NotFound);
        }

        SoapObject TerminateConference(string sessionId, int conferenceId)
        {
            if (LoggedIn(sessionId) == null)
                return Result(UnknownSession);
            return Result(conferences.Remove(conferenceId) ? Ok : NotFound);
        }

        SoapObject AddToDoNotCall(string sessionId, string number)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            session.Agent.Company.DoNotCall.Add(number);
            return Result(Ok);
        }

        SoapObject PlayVoicemail(string sessionId, int userId, string interactionId)
        {
            Session session = LoggedIn(sessionId);
            if (session == null)
                return Result(UnknownSession);
            int owner;
            if (userId != session.Agent.UserId || !voicemails.TryGetValue(interactionId, out owner) || owner != userId)
                return Result(NotFound);
            return Result(Ok);
        }

        Session LoggedIn(string sessionId)
        {
            Session session;
            if (sessions.TryGetValue(sessionId, out session) && session.LoggedIn)
                return session;
            return null;
        }

        Interaction AgentsCall(Session session, string interactionId)
        {
            Interaction call;
            if (interactions.TryGetValue(interactionId ?? "", out call) && call.Agent == session.Agent)
                return call;
            return null;
        }

        /// <summary>Every session of the company is told how many calls wait in the workgroup.</summary>
        void QueueChanged(Company company, int workgroupId)
        {
            foreach (Session session in sessions.Values.Where(s => s.Agent.Company == company))
                session.Messages.Add(NewMessage(5, "statisticsMessage", new SoapObject("messageprovider.statistics", "StatisticsMessage")
                    .Set("type", 1)
                    .Set("workgroupInteractionStats", new SoapObject("messageprovider.statistics", "WorkgroupInteractionStats")
                        .Set("queuedInteractions", company.Workgroups[workgroupId].Count)
                        .Set("workgroupId", workgroupId))));
        }

        string NewId(string kind)
        {
            return kind + (++lastId).ToString(CultureInfo.InvariantCulture);
        }

        static SoapObject Result(int code)
        {
            return new SoapObject("common", "ServiceResult").Set("resultCode", code);
        }

        static SoapObject DataResult(int code)
        {
            return new SoapObject("common", "DataResult").Set("serviceResult", Result(code));
        }

        static SoapObject NewMessage(int group, string part, SoapObject content)
        {
            return new SoapObject("messageprovider", "Message").Set("group", group).Set(part, content);
        }

        static SoapObject NewAgentMessage(int type, SoapObject statusInformation)
        {
            return NewMessage(1, "agentMessage", new SoapObject("messageprovider.agent", "AgentMessage")
                .Set("statusInformation", statusInformation)
                .Set("type", type));
        }

        static SoapObject NewInteractionMessage(Interaction call)
        {
            return NewMessage(3, "interactionMessage", new SoapObject("messageprovider.interactionsmessages", "InteractionMessage")
                .Set("interactionNew", new SoapObject("messageprovider.interactionsmessages", "InteractionNew")
                    .Set("destination", call.Destination)
                    .Set("id", call.Id)
                    .Set("origin", call.Origin)
                    .Set("state", call.State)
                    .Set("type", call.Type))
                .Set("type", 1));
        }
    }
}
