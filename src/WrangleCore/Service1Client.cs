/*
 * Gives client code typed access to a remote service: every operation called on a Service1Client
 * goes straight to the channel that ClientBase builds for the IService1 contract, and the reply or
 * fault comes back unchanged. Each operation exists twice, as a blocking method and as a
 * Task-returning method, and both forms of every pair share the one channel held by the base
 * class. The constructors only decide how that channel's endpoint is found, either from
 * configuration or from an explicit binding and address. The channel opens on first use unless
 * Open is called first. No method here checks, caches or converts its arguments, so any rule about
 * identifiers, counts or result codes is enforced, if at all, by the service.
 */
namespace WranglePC.WrangleCore {
    using System.ServiceModel;
    
    
    /// <summary>
    /// The DebuggerStepThrough attribute makes the debugger step over every member of this class,
    /// so stepping into a call never stops here. Because the class also implements IService1, code
    /// typed against that interface can take this client or any other implementation, such as a
    /// test double, without change.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<WranglePC.WrangleCore.IService1>, WranglePC.WrangleCore.IService1 {
        
        /// <summary>
        /// With no arguments the base class looks in the application configuration for the client
        /// endpoint of IService1. Construction fails when the configuration has no matching
        /// endpoint, or has several of them.
        /// </summary>
        public Service1Client() {
        }
        
        /// <summary>
        /// Picks the configuration endpoint element by its name, which is how to choose between
        /// several endpoints configured for the same contract.
        /// </summary>
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding and behaviors from the named configuration element but replaces its
        /// address with remoteAddress. The string is parsed as a URI here, so a malformed address
        /// fails at construction rather than on the first call.
        /// </summary>
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Works like the string overload, but takes an EndpointAddress that is already built, so
        /// any identity or headers attached to it are used as they are.
        /// </summary>
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client without reading any configuration, so settings such as timeouts and
        /// message size limits come only from the binding object passed in.
        /// </summary>
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The blocking form holds the calling thread until the reply arrives or the binding's
        /// timeout expires. The int is the service's own result and is passed on without
        /// interpretation.
        /// </summary>
        public int updatePwd(string newpassword, string uid) {
            return base.Channel.updatePwd(newpassword, uid);
        }
        
        /// <summary>
        /// The returned Task is not awaited here, so transport errors and service faults appear
        /// only when the caller awaits or reads the task, not when this method returns.
        /// </summary>
        public System.Threading.Tasks.Task<int> updatePwdAsync(string newpassword, string uid) {
            return base.Channel.updatePwdAsync(newpassword, uid);
        }
        
        /// <summary>
        /// The UserPro argument is serialized into the request. Changes the caller makes to it
        /// after the call do not reach the service, and changes the service makes to its copy do
        /// not come back; only the int result returns.
        /// </summary>
        public int updateUserProfile(WranglePC.WrangleCore.UserPro up) {
            return base.Channel.updateUserProfile(up);
        }
        
        public System.Threading.Tasks.Task<int> updateUserProfileAsync(WranglePC.WrangleCore.UserPro up) {
            return base.Channel.updateUserProfileAsync(up);
        }
        
        /// <summary>
        /// The bool is the service's decision, and no comparison with the code happens locally. A
        /// false reply and a failed call can be told apart only because a failure throws instead of
        /// returning.
        /// </summary>
        public bool verifyUser(string userid, string emailVcode) {
            return base.Channel.verifyUser(userid, emailVcode);
        }
        
        public System.Threading.Tasks.Task<bool> verifyUserAsync(string userid, string emailVcode) {
            return base.Channel.verifyUserAsync(userid, emailVcode);
        }
        
        /// <summary>
        /// The category record is serialized exactly as the caller built it; no field is filled in
        /// or checked on this side.
        /// </summary>
        public int inst_category(WranglePC.WrangleCore.CategoryFields cf) {
            return base.Channel.inst_category(cf);
        }
        
        public System.Threading.Tasks.Task<int> inst_categoryAsync(WranglePC.WrangleCore.CategoryFields cf) {
            return base.Channel.inst_categoryAsync(cf);
        }
        
        /// <summary>
        /// Both identifiers are plain strings with no local format check. An empty or mistyped
        /// value reaches the service unchanged, and its outcome shows only in the int result or in
        /// a fault.
        /// </summary>
        public int updt_topic_category(string topic_id, string category_id) {
            return base.Channel.updt_topic_category(topic_id, category_id);
        }
        
        public System.Threading.Tasks.Task<int> updt_topic_categoryAsync(string topic_id, string category_id) {
            return base.Channel.updt_topic_categoryAsync(topic_id, category_id);
        }
        
        /// <summary>
        /// Each call deserializes a new array from the reply, so callers may sort or change it
        /// without affecting later calls. Nothing is cached, so every call makes a full round trip.
        /// </summary>
        public WranglePC.WrangleCore.CategoryFields[] get_all_category() {
            return base.Channel.get_all_category();
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.CategoryFields[]> get_all_categoryAsync() {
            return base.Channel.get_all_categoryAsync();
        }
        
        /// <summary>
        /// A lookup by id returns one deserialized CategoryFields. How an unknown id is reported
        /// depends on the service, because this method adds no null or existence handling.
        /// </summary>
        public WranglePC.WrangleCore.CategoryFields get_category_byid(string id) {
            return base.Channel.get_category_byid(id);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.CategoryFields> get_category_byidAsync(string id) {
            return base.Channel.get_category_byidAsync(id);
        }
        
        /// <summary>
        /// Returns full Topic objects, while getTopicsByCategoryID and the other listing calls
        /// below return string arrays. Callers cannot use the two result shapes interchangeably.
        /// </summary>
        public WranglePC.WrangleCore.Topic[] get_all_topics_by_category(string category_id) {
            return base.Channel.get_all_topics_by_category(category_id);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.Topic[]> get_all_topics_by_categoryAsync(string category_id) {
            return base.Channel.get_all_topics_by_categoryAsync(category_id);
        }
        
        public WranglePC.WrangleCore.CategoryFields get_topic_category(string topic_id) {
            return base.Channel.get_topic_category(topic_id);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.CategoryFields> get_topic_categoryAsync(string topic_id) {
            return base.Channel.get_topic_categoryAsync(topic_id);
        }
        
        /// <summary>
        /// categories is a single string. Any separator or format the service expects has to be
        /// built by the caller. rows is sent as given, including zero or negative values.
        /// </summary>
        public string[] getTopicsByCategoryID(string categories, int rows) {
            return base.Channel.getTopicsByCategoryID(categories, rows);
        }
        
        public System.Threading.Tasks.Task<string[]> getTopicsByCategoryIDAsync(string categories, int rows) {
            return base.Channel.getTopicsByCategoryIDAsync(categories, rows);
        }
        
        /// <summary>
        /// rows is forwarded unchanged as the requested size. The length of the returned array is
        /// set by the service, so callers should read Length rather than assume it equals rows.
        /// </summary>
        public string[] getNewTopics(int rows) {
            return base.Channel.getNewTopics(rows);
        }
        
        public System.Threading.Tasks.Task<string[]> getNewTopicsAsync(int rows) {
            return base.Channel.getNewTopicsAsync(rows);
        }
        
        public string[] getTopTopics(int rows) {
            return base.Channel.getTopTopics(rows);
        }
        
        public System.Threading.Tasks.Task<string[]> getTopTopicsAsync(int rows) {
            return base.Channel.getTopTopicsAsync(rows);
        }
        
        /// <summary>
        /// getMostSupportedTopics and getMostOpposedTopics have the same parameter and the same
        /// string-array reply and differ only in the remote operation they name. A caller can
        /// therefore switch between them by choosing a delegate.
        /// </summary>
        public string[] getMostSupportedTopics(int rows) {
            return base.Channel.getMostSupportedTopics(rows);
        }
        
        public System.Threading.Tasks.Task<string[]> getMostSupportedTopicsAsync(int rows) {
            return base.Channel.getMostSupportedTopicsAsync(rows);
        }
        
        public string[] getMostOpposedTopics(int rows) {
            return base.Channel.getMostOpposedTopics(rows);
        }
        
        public System.Threading.Tasks.Task<string[]> getMostOpposedTopicsAsync(int rows) {
            return base.Channel.getMostOpposedTopicsAsync(rows);
        }
        
        /// <summary>
        /// resTypeLetter is a string, not a char, so nothing here stops more than one character
        /// from being sent. Any meaning of the letters is defined on the service side.
        /// </summary>
        public string[] getResponses(string topicID, string resTypeLetter) {
            return base.Channel.getResponses(topicID, resTypeLetter);
        }
        
        public System.Threading.Tasks.Task<string[]> getResponsesAsync(string topicID, string resTypeLetter) {
            return base.Channel.getResponsesAsync(topicID, resTypeLetter);
        }
        
        /// <summary>
        /// Returns only the text for the id. getNotificationByID, just below, takes the same id
        /// string and returns the whole Notification record.
        /// </summary>
        public string getNotificationText(string notificationID) {
            return base.Channel.getNotificationText(notificationID);
        }
        
        public System.Threading.Tasks.Task<string> getNotificationTextAsync(string notificationID) {
            return base.Channel.getNotificationTextAsync(notificationID);
        }
        
        public WranglePC.WrangleCore.Notification getNotificationByID(string notificationID) {
            return base.Channel.getNotificationByID(notificationID);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.Notification> getNotificationByIDAsync(string notificationID) {
            return base.Channel.getNotificationByIDAsync(notificationID);
        }
        
        /// <summary>
        /// No result comes back from this void operation, so an exception from the channel is the
        /// only sign of failure. ModeNumber is sent as given.
        /// </summary>
        public void ChangeModeTo(int ModeNumber) {
            base.Channel.ChangeModeTo(ModeNumber);
        }
        
        public System.Threading.Tasks.Task ChangeModeToAsync(int ModeNumber) {
            return base.Channel.ChangeModeToAsync(ModeNumber);
        }
        
        /// <summary>
        /// nottype is sent as a raw int, so callers must use the same numbering as the service. The
        /// same int convention is used by updateAllNots, hasSimilarNotification and deleteAllNots.
        /// </summary>
        public bool isNotificationRead(string desid, string usrid, int nottype) {
            return base.Channel.isNotificationRead(desid, usrid, nottype);
        }
        
        public System.Threading.Tasks.Task<bool> isNotificationReadAsync(string desid, string usrid, int nottype) {
            return base.Channel.isNotificationReadAsync(desid, usrid, nottype);
        }
        
        public bool isSocialAccount(string id) {
            return base.Channel.isSocialAccount(id);
        }
        
        public System.Threading.Tasks.Task<bool> isSocialAccountAsync(string id) {
            return base.Channel.isSocialAccountAsync(id);
        }
        
        /// <summary>
        /// setInterests and updateInterests take the same arguments and both return int. Both are
        /// plain forwards here, so the difference between them lies entirely in the service.
        /// </summary>
        public int setInterests(string uid, string interests) {
            return base.Channel.setInterests(uid, interests);
        }
        
        public System.Threading.Tasks.Task<int> setInterestsAsync(string uid, string interests) {
            return base.Channel.setInterestsAsync(uid, interests);
        }
        
        public int updateInterests(string uid, string interests) {
            return base.Channel.updateInterests(uid, interests);
        }
        
        public System.Threading.Tasks.Task<int> updateInterestsAsync(string uid, string interests) {
            return base.Channel.updateInterestsAsync(uid, interests);
        }
        
        /// <summary>
        /// Interests go out to setInterests and updateInterests as one string but come back here as
        /// a string array. Any splitting or joining between the two forms is not done in this
        /// class.
        /// </summary>
        public string[] getInterests(string uid) {
            return base.Channel.getInterests(uid);
        }
        
        public System.Threading.Tasks.Task<string[]> getInterestsAsync(string uid) {
            return base.Channel.getInterestsAsync(uid);
        }
        
        /// <summary>
        /// The whole Topic is serialized just to get a yes/no answer, so every field set on t adds
        /// to the request message.
        /// </summary>
        public bool isTopicAddedBefore(WranglePC.WrangleCore.Topic t) {
            return base.Channel.isTopicAddedBefore(t);
        }
        
        public System.Threading.Tasks.Task<bool> isTopicAddedBeforeAsync(WranglePC.WrangleCore.Topic t) {
            return base.Channel.isTopicAddedBeforeAsync(t);
        }
        
        public bool isTopicConcluded(string desid) {
            return base.Channel.isTopicConcluded(desid);
        }
        
        public System.Threading.Tasks.Task<bool> isTopicConcludedAsync(string desid) {
            return base.Channel.isTopicConcludedAsync(desid);
        }
        
        public bool isTopicLive(string tid) {
            return base.Channel.isTopicLive(tid);
        }
        
        public System.Threading.Tasks.Task<bool> isTopicLiveAsync(string tid) {
            return base.Channel.isTopicLiveAsync(tid);
        }
        
        public bool isUIDExists(string uid) {
            return base.Channel.isUIDExists(uid);
        }
        
        public System.Threading.Tasks.Task<bool> isUIDExistsAsync(string uid) {
            return base.Channel.isUIDExistsAsync(uid);
        }
        
        public bool isUserAddedConclusion(string desid, string uid) {
            return base.Channel.isUserAddedConclusion(desid, uid);
        }
        
        public System.Threading.Tasks.Task<bool> isUserAddedConclusionAsync(string desid, string uid) {
            return base.Channel.isUserAddedConclusionAsync(desid, uid);
        }
        
        public bool isUserFav(string desid, string uid) {
            return base.Channel.isUserFav(desid, uid);
        }
        
        public System.Threading.Tasks.Task<bool> isUserFavAsync(string desid, string uid) {
            return base.Channel.isUserFavAsync(desid, uid);
        }
        
        /// <summary>
        /// isUIDExists, isUsernameExists and isEmailExists each answer for one moment only. Another
        /// client can create the same uid, username or email between this check and a later create
        /// call, so the answer is not a reservation.
        /// </summary>
        public bool isUsernameExists(string uname) {
            return base.Channel.isUsernameExists(uname);
        }
        
        public System.Threading.Tasks.Task<bool> isUsernameExistsAsync(string uname) {
            return base.Channel.isUsernameExistsAsync(uname);
        }
        
        public bool isUserOpposedIt(string uid, string tid) {
            return base.Channel.isUserOpposedIt(uid, tid);
        }
        
        public System.Threading.Tasks.Task<bool> isUserOpposedItAsync(string uid, string tid) {
            return base.Channel.isUserOpposedItAsync(uid, tid);
        }
        
        /// <summary>
        /// The password travels inside the request message, so how it is protected in transit
        /// depends on the security settings of the binding chosen by the constructor.
        /// </summary>
        public bool isUserPwd(string uid, string pwd) {
            return base.Channel.isUserPwd(uid, pwd);
        }
        
        public System.Threading.Tasks.Task<bool> isUserPwdAsync(string uid, string pwd) {
            return base.Channel.isUserPwdAsync(uid, pwd);
        }
        
        public bool isUserSupportedIt(string uid, string tid) {
            return base.Channel.isUserSupportedIt(uid, tid);
        }
        
        public System.Threading.Tasks.Task<bool> isUserSupportedItAsync(string uid, string tid) {
            return base.Channel.isUserSupportedItAsync(uid, tid);
        }
        
        public bool isVerified(string uid) {
            return base.Channel.isVerified(uid);
        }
        
        public System.Threading.Tasks.Task<bool> isVerifiedAsync(string uid) {
            return base.Channel.isVerifiedAsync(uid);
        }
        
        public void makeLive(string tid) {
            base.Channel.makeLive(tid);
        }
        
        public System.Threading.Tasks.Task makeLiveAsync(string tid) {
            return base.Channel.makeLiveAsync(tid);
        }
        
        public int remFav(string desid, string uid) {
            return base.Channel.remFav(desid, uid);
        }
        
        public System.Threading.Tasks.Task<int> remFavAsync(string desid, string uid) {
            return base.Channel.remFavAsync(desid, uid);
        }
        
        public void setAllowed(string uid) {
            base.Channel.setAllowed(uid);
        }
        
        public System.Threading.Tasks.Task setAllowedAsync(string uid) {
            return base.Channel.setAllowedAsync(uid);
        }
        
        public void setEmailVcode(string userid) {
            base.Channel.setEmailVcode(userid);
        }
        
        public System.Threading.Tasks.Task setEmailVcodeAsync(string userid) {
            return base.Channel.setEmailVcodeAsync(userid);
        }
        
        /// <summary>
        /// isAutoSelected is sent next to the two ids as a plain bool; nothing on this side checks
        /// that conid belongs to desid.
        /// </summary>
        public void setFinalCon(string desid, string conid, bool isAutoSelected) {
            base.Channel.setFinalCon(desid, conid, isAutoSelected);
        }
        
        public System.Threading.Tasks.Task setFinalConAsync(string desid, string conid, bool isAutoSelected) {
            return base.Channel.setFinalConAsync(desid, conid, isAutoSelected);
        }
        
        public void setRead(string id, string uid) {
            base.Channel.setRead(id, uid);
        }
        
        public System.Threading.Tasks.Task setReadAsync(string id, string uid) {
            return base.Channel.setReadAsync(id, uid);
        }
        
        public void setVerified(string uid) {
            base.Channel.setVerified(uid);
        }
        
        public System.Threading.Tasks.Task setVerifiedAsync(string uid) {
            return base.Channel.setVerifiedAsync(uid);
        }
        
        public bool topicExists(string tid) {
            return base.Channel.topicExists(tid);
        }
        
        public System.Threading.Tasks.Task<bool> topicExistsAsync(string tid) {
            return base.Channel.topicExistsAsync(tid);
        }
        
        public void updateAllNots(string desid, string UIDOfCommentingUser, int type) {
            base.Channel.updateAllNots(desid, UIDOfCommentingUser, type);
        }
        
        public System.Threading.Tasks.Task updateAllNotsAsync(string desid, string UIDOfCommentingUser, int type) {
            return base.Channel.updateAllNotsAsync(desid, UIDOfCommentingUser, type);
        }
        
        /// <summary>
        /// DataContract serialization writes the DateTime together with its Kind. A Local value and
        /// a Utc value with the same ticks are therefore sent differently, so the caller's choice
        /// of Kind matters.
        /// </summary>
        public int updateConDate(string topicID, System.DateTime date) {
            return base.Channel.updateConDate(topicID, date);
        }
        
        public System.Threading.Tasks.Task<int> updateConDateAsync(string topicID, System.DateTime date) {
            return base.Channel.updateConDateAsync(topicID, date);
        }
        
        public int updateEmail(string uid, string email) {
            return base.Channel.updateEmail(uid, email);
        }
        
        public System.Threading.Tasks.Task<int> updateEmailAsync(string uid, string email) {
            return base.Channel.updateEmailAsync(uid, email);
        }
        
        public int updateImage(string desid, string imgpath) {
            return base.Channel.updateImage(desid, imgpath);
        }
        
        public System.Threading.Tasks.Task<int> updateImageAsync(string desid, string imgpath) {
            return base.Channel.updateImageAsync(desid, imgpath);
        }
        
        /// <summary>
        /// Counts such as this one arrive as long, while getPeopleInvolved returns int. Code that
        /// stores these counts should keep the 64-bit type so they are not truncated.
        /// </summary>
        public long getDisCount() {
            return base.Channel.getDisCount();
        }
        
        public System.Threading.Tasks.Task<long> getDisCountAsync() {
            return base.Channel.getDisCountAsync();
        }
        
        public string getFinalCon(string desid) {
            return base.Channel.getFinalCon(desid);
        }
        
        public System.Threading.Tasks.Task<string> getFinalConAsync(string desid) {
            return base.Channel.getFinalConAsync(desid);
        }
        
        public string getImage(string desid) {
            return base.Channel.getImage(desid);
        }
        
        public System.Threading.Tasks.Task<string> getImageAsync(string desid) {
            return base.Channel.getImageAsync(desid);
        }
        
        public string[] getNotifications(string userid) {
            return base.Channel.getNotifications(userid);
        }
        
        public System.Threading.Tasks.Task<string[]> getNotificationsAsync(string userid) {
            return base.Channel.getNotificationsAsync(userid);
        }
        
        public int getPeopleInvolved(string desid) {
            return base.Channel.getPeopleInvolved(desid);
        }
        
        public System.Threading.Tasks.Task<int> getPeopleInvolvedAsync(string desid) {
            return base.Channel.getPeopleInvolvedAsync(desid);
        }
        
        public string[] getSameSuppConIDs(string topicID) {
            return base.Channel.getSameSuppConIDs(topicID);
        }
        
        public System.Threading.Tasks.Task<string[]> getSameSuppConIDsAsync(string topicID) {
            return base.Channel.getSameSuppConIDsAsync(topicID);
        }
        
        public WranglePC.WrangleCore.Topic getTopicByID(string tid) {
            return base.Channel.getTopicByID(tid);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.Topic> getTopicByIDAsync(string tid) {
            return base.Channel.getTopicByIDAsync(tid);
        }
        
        public long getTopicOpp(string tid) {
            return base.Channel.getTopicOpp(tid);
        }
        
        public System.Threading.Tasks.Task<long> getTopicOppAsync(string tid) {
            return base.Channel.getTopicOppAsync(tid);
        }
        
        /// <summary>
        /// sno and numberOfTopics are both long and sent unchanged. The range they select, and the
        /// result past the last topic, are decided by the service.
        /// </summary>
        public WranglePC.WrangleCore.Topic[] getTopicsTillSno(long sno, long numberOfTopics) {
            return base.Channel.getTopicsTillSno(sno, numberOfTopics);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.Topic[]> getTopicsTillSnoAsync(long sno, long numberOfTopics) {
            return base.Channel.getTopicsTillSnoAsync(sno, numberOfTopics);
        }
        
        public long getTopicSupp(string tid) {
            return base.Channel.getTopicSupp(tid);
        }
        
        public System.Threading.Tasks.Task<long> getTopicSuppAsync(string tid) {
            return base.Channel.getTopicSuppAsync(tid);
        }
        
        public string getUIDByEmail(string email) {
            return base.Channel.getUIDByEmail(email);
        }
        
        public System.Threading.Tasks.Task<string> getUIDByEmailAsync(string email) {
            return base.Channel.getUIDByEmailAsync(email);
        }
        
        public string getUIDByName(string name) {
            return base.Channel.getUIDByName(name);
        }
        
        public System.Threading.Tasks.Task<string> getUIDByNameAsync(string name) {
            return base.Channel.getUIDByNameAsync(name);
        }
        
        public string getUnameByUID(string uid) {
            return base.Channel.getUnameByUID(uid);
        }
        
        public System.Threading.Tasks.Task<string> getUnameByUIDAsync(string uid) {
            return base.Channel.getUnameByUIDAsync(uid);
        }
        
        /// <summary>
        /// topicTypeChar is sent as a single char. The unique id comes from the service in the
        /// reply; nothing is generated or reserved locally.
        /// </summary>
        public string getUniqueDesID(char topicTypeChar) {
            return base.Channel.getUniqueDesID(topicTypeChar);
        }
        
        public System.Threading.Tasks.Task<string> getUniqueDesIDAsync(char topicTypeChar) {
            return base.Channel.getUniqueDesIDAsync(topicTypeChar);
        }
        
        /// <summary>
        /// Like getUniqueNotID and getUniqueUID below, this takes no arguments and makes a round
        /// trip on every call, so a caller that needs several ids sends one request for each.
        /// </summary>
        public string getUniqueEmailVerCode() {
            return base.Channel.getUniqueEmailVerCode();
        }
        
        public System.Threading.Tasks.Task<string> getUniqueEmailVerCodeAsync() {
            return base.Channel.getUniqueEmailVerCodeAsync();
        }
        
        public string getUniqueNotID() {
            return base.Channel.getUniqueNotID();
        }
        
        public System.Threading.Tasks.Task<string> getUniqueNotIDAsync() {
            return base.Channel.getUniqueNotIDAsync();
        }
        
        public string getUniqueUID() {
            return base.Channel.getUniqueUID();
        }
        
        public System.Threading.Tasks.Task<string> getUniqueUIDAsync() {
            return base.Channel.getUniqueUIDAsync();
        }
        
        public WranglePC.WrangleCore.UserPro getUserProfile(string uid) {
            return base.Channel.getUserProfile(uid);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.UserPro> getUserProfileAsync(string uid) {
            return base.Channel.getUserProfileAsync(uid);
        }
        
        public string getVcodeByID(string usrid) {
            return base.Channel.getVcodeByID(usrid);
        }
        
        public System.Threading.Tasks.Task<string> getVcodeByIDAsync(string usrid) {
            return base.Channel.getVcodeByIDAsync(usrid);
        }
        
        public long getVisiteds(string tid) {
            return base.Channel.getVisiteds(tid);
        }
        
        public System.Threading.Tasks.Task<long> getVisitedsAsync(string tid) {
            return base.Channel.getVisitedsAsync(tid);
        }
        
        /// <summary>
        /// Takes a uid and a row count, like the other per-user listing calls below. Both values
        /// are forwarded unchecked, and the reply is a new string array on every call.
        /// </summary>
        public string[] getUserLiveTopics(string uid, int rows) {
            return base.Channel.getUserLiveTopics(uid, rows);
        }
        
        public System.Threading.Tasks.Task<string[]> getUserLiveTopicsAsync(string uid, int rows) {
            return base.Channel.getUserLiveTopicsAsync(uid, rows);
        }
        
        public string[] getUserDeactivatedTopics(string uid, int rows) {
            return base.Channel.getUserDeactivatedTopics(uid, rows);
        }
        
        public System.Threading.Tasks.Task<string[]> getUserDeactivatedTopicsAsync(string uid, int rows) {
            return base.Channel.getUserDeactivatedTopicsAsync(uid, rows);
        }
        
        public string[] getTopicsJoined(string uid, int rows) {
            return base.Channel.getTopicsJoined(uid, rows);
        }
        
        public System.Threading.Tasks.Task<string[]> getTopicsJoinedAsync(string uid, int rows) {
            return base.Channel.getTopicsJoinedAsync(uid, rows);
        }
        
        /// <summary>
        /// The result is an int, not a bool, so callers must read it the way the service defines it
        /// rather than as a truth value.
        /// </summary>
        public int hasSimilarNotification(string desid, string uid, int type) {
            return base.Channel.hasSimilarNotification(desid, uid, type);
        }
        
        public System.Threading.Tasks.Task<int> hasSimilarNotificationAsync(string desid, string uid, int type) {
            return base.Channel.hasSimilarNotificationAsync(desid, uid, type);
        }
        
        /// <summary>
        /// Each call is a separate request. If a call times out, the request may still have reached
        /// the service, so retrying can apply the increment twice.
        /// </summary>
        public void incVisited(string tid) {
            base.Channel.incVisited(tid);
        }
        
        public System.Threading.Tasks.Task incVisitedAsync(string tid) {
            return base.Channel.incVisitedAsync(tid);
        }
        
        public bool isAllowed(string uid) {
            return base.Channel.isAllowed(uid);
        }
        
        public System.Threading.Tasks.Task<bool> isAllowedAsync(string uid) {
            return base.Channel.isAllowedAsync(uid);
        }
        
        public bool isEmailExists(string email) {
            return base.Channel.isEmailExists(email);
        }
        
        public System.Threading.Tasks.Task<bool> isEmailExistsAsync(string email) {
            return base.Channel.isEmailExistsAsync(email);
        }
        
        /// <summary>
        /// Both strings are forwarded as they are. Any exclusion implied by the second argument is
        /// applied by the service.
        /// </summary>
        public bool isEmailExistsExcept(string email, string uid) {
            return base.Channel.isEmailExistsExcept(email, uid);
        }
        
        public System.Threading.Tasks.Task<bool> isEmailExistsExceptAsync(string email, string uid) {
            return base.Channel.isEmailExistsExceptAsync(email, uid);
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public System.Threading.Tasks.Task<string> GetDataAsync(int value) {
            return base.Channel.GetDataAsync(value);
        }
        
        /// <summary>
        /// CompositeType is sent and received by value, so the returned object is a new instance
        /// and never the composite that was passed in.
        /// </summary>
        public WranglePC.WrangleCore.CompositeType GetDataUsingDataContract(WranglePC.WrangleCore.CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.CompositeType> GetDataUsingDataContractAsync(WranglePC.WrangleCore.CompositeType composite) {
            return base.Channel.GetDataUsingDataContractAsync(composite);
        }
        
        public WranglePC.WrangleCore.UserAuth getAuth(string uid) {
            return base.Channel.getAuth(uid);
        }
        
        public System.Threading.Tasks.Task<WranglePC.WrangleCore.UserAuth> getAuthAsync(string uid) {
            return base.Channel.getAuthAsync(uid);
        }
        
        /// <summary>
        /// addFavourite returns nothing, while remFav above returns int. Only removal reports a
        /// result code; a failed add shows only as an exception.
        /// </summary>
        public void addFavourite(string desid, string uid) {
            base.Channel.addFavourite(desid, uid);
        }
        
        public System.Threading.Tasks.Task addFavouriteAsync(string desid, string uid) {
            return base.Channel.addFavouriteAsync(desid, uid);
        }
        
        public void addImage(string desid, string imgpath) {
            base.Channel.addImage(desid, imgpath);
        }
        
        public System.Threading.Tasks.Task addImageAsync(string desid, string imgpath) {
            return base.Channel.addImageAsync(desid, imgpath);
        }
        
        public void addNotification(WranglePC.WrangleCore.Notification nt) {
            base.Channel.addNotification(nt);
        }
        
        public System.Threading.Tasks.Task addNotificationAsync(WranglePC.WrangleCore.Notification nt) {
            return base.Channel.addNotificationAsync(nt);
        }
        
        public void addTopicOpp(string tid, string uid) {
            base.Channel.addTopicOpp(tid, uid);
        }
        
        public System.Threading.Tasks.Task addTopicOppAsync(string tid, string uid) {
            return base.Channel.addTopicOppAsync(tid, uid);
        }
        
        public void addTopicSupp(string tid, string uid) {
            base.Channel.addTopicSupp(tid, uid);
        }
        
        public System.Threading.Tasks.Task addTopicSuppAsync(string tid, string uid) {
            return base.Channel.addTopicSuppAsync(tid, uid);
        }
        
        /// <summary>
        /// The bool reply is the only authentication result. This class keeps no token, session or
        /// login state between calls.
        /// </summary>
        public bool authenticateLogin(string username, string password) {
            return base.Channel.authenticateLogin(username, password);
        }
        
        public System.Threading.Tasks.Task<bool> authenticateLoginAsync(string username, string password) {
            return base.Channel.authenticateLoginAsync(username, password);
        }
        
        /// <summary>
        /// The Topic goes to the service by value, and only the int comes back. Any id or value the
        /// service assigns while creating the topic is not written back into t.
        /// </summary>
        public int createTopic(WranglePC.WrangleCore.Topic t) {
            return base.Channel.createTopic(t);
        }
        
        public System.Threading.Tasks.Task<int> createTopicAsync(WranglePC.WrangleCore.Topic t) {
            return base.Channel.createTopicAsync(t);
        }
        
        /// <summary>
        /// createUserAccount and createUserProfile are separate requests with no transaction on
        /// this side. If the second one fails, the first stays applied.
        /// </summary>
        public int createUserAccount(WranglePC.WrangleCore.UserAuth ua) {
            return base.Channel.createUserAccount(ua);
        }
        
        public System.Threading.Tasks.Task<int> createUserAccountAsync(WranglePC.WrangleCore.UserAuth ua) {
            return base.Channel.createUserAccountAsync(ua);
        }
        
        public int createUserProfile(WranglePC.WrangleCore.UserPro up) {
            return base.Channel.createUserProfile(up);
        }
        
        public System.Threading.Tasks.Task<int> createUserProfileAsync(WranglePC.WrangleCore.UserPro up) {
            return base.Channel.createUserProfileAsync(up);
        }
        
        public void deactivateTopic(string tid) {
            base.Channel.deactivateTopic(tid);
        }
        
        public System.Threading.Tasks.Task deactivateTopicAsync(string tid) {
            return base.Channel.deactivateTopicAsync(tid);
        }
        
        public void decOpp(string tid) {
            base.Channel.decOpp(tid);
        }
        
        public System.Threading.Tasks.Task decOppAsync(string tid) {
            return base.Channel.decOppAsync(tid);
        }
        
        public void decSup(string tid) {
            base.Channel.decSup(tid);
        }
        
        public System.Threading.Tasks.Task decSupAsync(string tid) {
            return base.Channel.decSupAsync(tid);
        }
        
        /// <summary>
        /// deleteAccount is void, so finishing without an exception is the only confirmation the
        /// caller gets.
        /// </summary>
        public void deleteAccount(string id) {
            base.Channel.deleteAccount(id);
        }
        
        public System.Threading.Tasks.Task deleteAccountAsync(string id) {
            return base.Channel.deleteAccountAsync(id);
        }
        
        public void deleteAllNots(string desid, int nottype) {
            base.Channel.deleteAllNots(desid, nottype);
        }
        
        public System.Threading.Tasks.Task deleteAllNotsAsync(string desid, int nottype) {
            return base.Channel.deleteAllNotsAsync(desid, nottype);
        }
        
        /// <summary>
        /// deleteImage returns an int result, while addImage is void. The same desid string
        /// identifies the image in getImage, updateImage and deleteImage.
        /// </summary>
        public int deleteImage(string desid) {
            return base.Channel.deleteImage(desid);
        }
        
        public System.Threading.Tasks.Task<int> deleteImageAsync(string desid) {
            return base.Channel.deleteImageAsync(desid);
        }
        
        public void deleteNotForUser(string desid, string uid) {
            base.Channel.deleteNotForUser(desid, uid);
        }
        
        public System.Threading.Tasks.Task deleteNotForUserAsync(string desid, string uid) {
            return base.Channel.deleteNotForUserAsync(desid, uid);
        }
        
        public void deleteRatingsOf(string tid) {
            base.Channel.deleteRatingsOf(tid);
        }
        
        public System.Threading.Tasks.Task deleteRatingsOfAsync(string tid) {
            return base.Channel.deleteRatingsOfAsync(tid);
        }
        
        public void deleteTopic(string tid) {
            base.Channel.deleteTopic(tid);
        }
        
        public System.Threading.Tasks.Task deleteTopicAsync(string tid) {
            return base.Channel.deleteTopicAsync(tid);
        }
        
        public void delRating(string tid, string uid, int rateType) {
            base.Channel.delRating(tid, uid, rateType);
        }
        
        public System.Threading.Tasks.Task delRatingAsync(string tid, string uid, int rateType) {
            return base.Channel.delRatingAsync(tid, uid, rateType);
        }
        
        /// <summary>
        /// UnSupport, UnOppose, decSup, decOpp and the add calls above are each their own request.
        /// A caller that combines them gets no atomicity here, so a failure between two calls
        /// leaves the earlier one applied.
        /// </summary>
        public void UnSupport(string tid, string uid) {
            base.Channel.UnSupport(tid, uid);
        }
        
        public System.Threading.Tasks.Task UnSupportAsync(string tid, string uid) {
            return base.Channel.UnSupportAsync(tid, uid);
        }
        
        public void UnOppose(string tid, string uid) {
            base.Channel.UnOppose(tid, uid);
        }
        
        public System.Threading.Tasks.Task UnOpposeAsync(string tid, string uid) {
            return base.Channel.UnOpposeAsync(tid, uid);
        }
        
        /// <summary>
        /// getAccountCount, getComCount and getConCount all return long and make a fresh round trip
        /// every time, so repeated reads can differ as the data changes.
        /// </summary>
        public long getAccountCount() {
            return base.Channel.getAccountCount();
        }
        
        public System.Threading.Tasks.Task<long> getAccountCountAsync() {
            return base.Channel.getAccountCountAsync();
        }
        
        public string getAuthEmail(string uid) {
            return base.Channel.getAuthEmail(uid);
        }
        
        public System.Threading.Tasks.Task<string> getAuthEmailAsync(string uid) {
            return base.Channel.getAuthEmailAsync(uid);
        }
        
        /// <summary>
        /// The count is for the topic id given, sent without any check, and it reflects the
        /// service's state at the moment it replies.
        /// </summary>
        public long getComCount(string tid) {
            return base.Channel.getComCount(tid);
        }
        
        public System.Threading.Tasks.Task<long> getComCountAsync(string tid) {
            return base.Channel.getComCountAsync(tid);
        }
        
        public long getConCount(string tid) {
            return base.Channel.getConCount(tid);
        }
        
        public System.Threading.Tasks.Task<long> getConCountAsync(string tid) {
            return base.Channel.getConCountAsync(tid);
        }
    }
}
