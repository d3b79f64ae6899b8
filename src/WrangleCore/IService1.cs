namespace WranglePC.WrangleCore {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WrangleCore.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updatePwd", ReplyAction="http://tempuri.org/IService1/updatePwdResponse")]
        int updatePwd(string newpassword, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updatePwd", ReplyAction="http://tempuri.org/IService1/updatePwdResponse")]
        System.Threading.Tasks.Task<int> updatePwdAsync(string newpassword, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateUserProfile", ReplyAction="http://tempuri.org/IService1/updateUserProfileResponse")]
        int updateUserProfile(UserPro up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateUserProfile", ReplyAction="http://tempuri.org/IService1/updateUserProfileResponse")]
        System.Threading.Tasks.Task<int> updateUserProfileAsync(UserPro up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/verifyUser", ReplyAction="http://tempuri.org/IService1/verifyUserResponse")]
        bool verifyUser(string userid, string emailVcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/verifyUser", ReplyAction="http://tempuri.org/IService1/verifyUserResponse")]
        System.Threading.Tasks.Task<bool> verifyUserAsync(string userid, string emailVcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/inst_category", ReplyAction="http://tempuri.org/IService1/inst_categoryResponse")]
        int inst_category(CategoryFields cf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/inst_category", ReplyAction="http://tempuri.org/IService1/inst_categoryResponse")]
        System.Threading.Tasks.Task<int> inst_categoryAsync(CategoryFields cf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updt_topic_category", ReplyAction="http://tempuri.org/IService1/updt_topic_categoryResponse")]
        int updt_topic_category(string topic_id, string category_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updt_topic_category", ReplyAction="http://tempuri.org/IService1/updt_topic_categoryResponse")]
        System.Threading.Tasks.Task<int> updt_topic_categoryAsync(string topic_id, string category_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_all_category", ReplyAction="http://tempuri.org/IService1/get_all_categoryResponse")]
        CategoryFields[] get_all_category();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_all_category", ReplyAction="http://tempuri.org/IService1/get_all_categoryResponse")]
        System.Threading.Tasks.Task<CategoryFields[]> get_all_categoryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_category_byid", ReplyAction="http://tempuri.org/IService1/get_category_byidResponse")]
        CategoryFields get_category_byid(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_category_byid", ReplyAction="http://tempuri.org/IService1/get_category_byidResponse")]
        System.Threading.Tasks.Task<CategoryFields> get_category_byidAsync(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_all_topics_by_category", ReplyAction="http://tempuri.org/IService1/get_all_topics_by_categoryResponse")]
        Topic[] get_all_topics_by_category(string category_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_all_topics_by_category", ReplyAction="http://tempuri.org/IService1/get_all_topics_by_categoryResponse")]
        System.Threading.Tasks.Task<Topic[]> get_all_topics_by_categoryAsync(string category_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_topic_category", ReplyAction="http://tempuri.org/IService1/get_topic_categoryResponse")]
        CategoryFields get_topic_category(string topic_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_topic_category", ReplyAction="http://tempuri.org/IService1/get_topic_categoryResponse")]
        System.Threading.Tasks.Task<CategoryFields> get_topic_categoryAsync(string topic_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicsByCategoryID", ReplyAction="http://tempuri.org/IService1/getTopicsByCategoryIDResponse")]
        string[] getTopicsByCategoryID(string categories, int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicsByCategoryID", ReplyAction="http://tempuri.org/IService1/getTopicsByCategoryIDResponse")]
        System.Threading.Tasks.Task<string[]> getTopicsByCategoryIDAsync(string categories, int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNewTopics", ReplyAction="http://tempuri.org/IService1/getNewTopicsResponse")]
        string[] getNewTopics(int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNewTopics", ReplyAction="http://tempuri.org/IService1/getNewTopicsResponse")]
        System.Threading.Tasks.Task<string[]> getNewTopicsAsync(int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopTopics", ReplyAction="http://tempuri.org/IService1/getTopTopicsResponse")]
        string[] getTopTopics(int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopTopics", ReplyAction="http://tempuri.org/IService1/getTopTopicsResponse")]
        System.Threading.Tasks.Task<string[]> getTopTopicsAsync(int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getMostSupportedTopics", ReplyAction="http://tempuri.org/IService1/getMostSupportedTopicsResponse")]
        string[] getMostSupportedTopics(int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getMostSupportedTopics", ReplyAction="http://tempuri.org/IService1/getMostSupportedTopicsResponse")]
        System.Threading.Tasks.Task<string[]> getMostSupportedTopicsAsync(int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getMostOpposedTopics", ReplyAction="http://tempuri.org/IService1/getMostOpposedTopicsResponse")]
        string[] getMostOpposedTopics(int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getMostOpposedTopics", ReplyAction="http://tempuri.org/IService1/getMostOpposedTopicsResponse")]
        System.Threading.Tasks.Task<string[]> getMostOpposedTopicsAsync(int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getResponses", ReplyAction="http://tempuri.org/IService1/getResponsesResponse")]
        string[] getResponses(string topicID, string resTypeLetter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getResponses", ReplyAction="http://tempuri.org/IService1/getResponsesResponse")]
        System.Threading.Tasks.Task<string[]> getResponsesAsync(string topicID, string resTypeLetter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNotificationText", ReplyAction="http://tempuri.org/IService1/getNotificationTextResponse")]
        string getNotificationText(string notificationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNotificationText", ReplyAction="http://tempuri.org/IService1/getNotificationTextResponse")]
        System.Threading.Tasks.Task<string> getNotificationTextAsync(string notificationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNotificationByID", ReplyAction="http://tempuri.org/IService1/getNotificationByIDResponse")]
        Notification getNotificationByID(string notificationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNotificationByID", ReplyAction="http://tempuri.org/IService1/getNotificationByIDResponse")]
        System.Threading.Tasks.Task<Notification> getNotificationByIDAsync(string notificationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ChangeModeTo", ReplyAction="http://tempuri.org/IService1/ChangeModeToResponse")]
        void ChangeModeTo(int ModeNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ChangeModeTo", ReplyAction="http://tempuri.org/IService1/ChangeModeToResponse")]
        System.Threading.Tasks.Task ChangeModeToAsync(int ModeNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isNotificationRead", ReplyAction="http://tempuri.org/IService1/isNotificationReadResponse")]
        bool isNotificationRead(string desid, string usrid, int nottype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isNotificationRead", ReplyAction="http://tempuri.org/IService1/isNotificationReadResponse")]
        System.Threading.Tasks.Task<bool> isNotificationReadAsync(string desid, string usrid, int nottype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isSocialAccount", ReplyAction="http://tempuri.org/IService1/isSocialAccountResponse")]
        bool isSocialAccount(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isSocialAccount", ReplyAction="http://tempuri.org/IService1/isSocialAccountResponse")]
        System.Threading.Tasks.Task<bool> isSocialAccountAsync(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setInterests", ReplyAction="http://tempuri.org/IService1/setInterestsResponse")]
        int setInterests(string uid, string interests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setInterests", ReplyAction="http://tempuri.org/IService1/setInterestsResponse")]
        System.Threading.Tasks.Task<int> setInterestsAsync(string uid, string interests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateInterests", ReplyAction="http://tempuri.org/IService1/updateInterestsResponse")]
        int updateInterests(string uid, string interests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateInterests", ReplyAction="http://tempuri.org/IService1/updateInterestsResponse")]
        System.Threading.Tasks.Task<int> updateInterestsAsync(string uid, string interests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getInterests", ReplyAction="http://tempuri.org/IService1/getInterestsResponse")]
        string[] getInterests(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getInterests", ReplyAction="http://tempuri.org/IService1/getInterestsResponse")]
        System.Threading.Tasks.Task<string[]> getInterestsAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isTopicAddedBefore", ReplyAction="http://tempuri.org/IService1/isTopicAddedBeforeResponse")]
        bool isTopicAddedBefore(Topic t);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isTopicAddedBefore", ReplyAction="http://tempuri.org/IService1/isTopicAddedBeforeResponse")]
        System.Threading.Tasks.Task<bool> isTopicAddedBeforeAsync(Topic t);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isTopicConcluded", ReplyAction="http://tempuri.org/IService1/isTopicConcludedResponse")]
        bool isTopicConcluded(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isTopicConcluded", ReplyAction="http://tempuri.org/IService1/isTopicConcludedResponse")]
        System.Threading.Tasks.Task<bool> isTopicConcludedAsync(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isTopicLive", ReplyAction="http://tempuri.org/IService1/isTopicLiveResponse")]
        bool isTopicLive(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isTopicLive", ReplyAction="http://tempuri.org/IService1/isTopicLiveResponse")]
        System.Threading.Tasks.Task<bool> isTopicLiveAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUIDExists", ReplyAction="http://tempuri.org/IService1/isUIDExistsResponse")]
        bool isUIDExists(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUIDExists", ReplyAction="http://tempuri.org/IService1/isUIDExistsResponse")]
        System.Threading.Tasks.Task<bool> isUIDExistsAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserAddedConclusion", ReplyAction="http://tempuri.org/IService1/isUserAddedConclusionResponse")]
        bool isUserAddedConclusion(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserAddedConclusion", ReplyAction="http://tempuri.org/IService1/isUserAddedConclusionResponse")]
        System.Threading.Tasks.Task<bool> isUserAddedConclusionAsync(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserFav", ReplyAction="http://tempuri.org/IService1/isUserFavResponse")]
        bool isUserFav(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserFav", ReplyAction="http://tempuri.org/IService1/isUserFavResponse")]
        System.Threading.Tasks.Task<bool> isUserFavAsync(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUsernameExists", ReplyAction="http://tempuri.org/IService1/isUsernameExistsResponse")]
        bool isUsernameExists(string uname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUsernameExists", ReplyAction="http://tempuri.org/IService1/isUsernameExistsResponse")]
        System.Threading.Tasks.Task<bool> isUsernameExistsAsync(string uname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserOpposedIt", ReplyAction="http://tempuri.org/IService1/isUserOpposedItResponse")]
        bool isUserOpposedIt(string uid, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserOpposedIt", ReplyAction="http://tempuri.org/IService1/isUserOpposedItResponse")]
        System.Threading.Tasks.Task<bool> isUserOpposedItAsync(string uid, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserPwd", ReplyAction="http://tempuri.org/IService1/isUserPwdResponse")]
        bool isUserPwd(string uid, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserPwd", ReplyAction="http://tempuri.org/IService1/isUserPwdResponse")]
        System.Threading.Tasks.Task<bool> isUserPwdAsync(string uid, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserSupportedIt", ReplyAction="http://tempuri.org/IService1/isUserSupportedItResponse")]
        bool isUserSupportedIt(string uid, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isUserSupportedIt", ReplyAction="http://tempuri.org/IService1/isUserSupportedItResponse")]
        System.Threading.Tasks.Task<bool> isUserSupportedItAsync(string uid, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isVerified", ReplyAction="http://tempuri.org/IService1/isVerifiedResponse")]
        bool isVerified(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isVerified", ReplyAction="http://tempuri.org/IService1/isVerifiedResponse")]
        System.Threading.Tasks.Task<bool> isVerifiedAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/makeLive", ReplyAction="http://tempuri.org/IService1/makeLiveResponse")]
        void makeLive(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/makeLive", ReplyAction="http://tempuri.org/IService1/makeLiveResponse")]
        System.Threading.Tasks.Task makeLiveAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/remFav", ReplyAction="http://tempuri.org/IService1/remFavResponse")]
        int remFav(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/remFav", ReplyAction="http://tempuri.org/IService1/remFavResponse")]
        System.Threading.Tasks.Task<int> remFavAsync(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setAllowed", ReplyAction="http://tempuri.org/IService1/setAllowedResponse")]
        void setAllowed(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setAllowed", ReplyAction="http://tempuri.org/IService1/setAllowedResponse")]
        System.Threading.Tasks.Task setAllowedAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setEmailVcode", ReplyAction="http://tempuri.org/IService1/setEmailVcodeResponse")]
        void setEmailVcode(string userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setEmailVcode", ReplyAction="http://tempuri.org/IService1/setEmailVcodeResponse")]
        System.Threading.Tasks.Task setEmailVcodeAsync(string userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setFinalCon", ReplyAction="http://tempuri.org/IService1/setFinalConResponse")]
        void setFinalCon(string desid, string conid, bool isAutoSelected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setFinalCon", ReplyAction="http://tempuri.org/IService1/setFinalConResponse")]
        System.Threading.Tasks.Task setFinalConAsync(string desid, string conid, bool isAutoSelected);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setRead", ReplyAction="http://tempuri.org/IService1/setReadResponse")]
        void setRead(string id, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setRead", ReplyAction="http://tempuri.org/IService1/setReadResponse")]
        System.Threading.Tasks.Task setReadAsync(string id, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setVerified", ReplyAction="http://tempuri.org/IService1/setVerifiedResponse")]
        void setVerified(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/setVerified", ReplyAction="http://tempuri.org/IService1/setVerifiedResponse")]
        System.Threading.Tasks.Task setVerifiedAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/topicExists", ReplyAction="http://tempuri.org/IService1/topicExistsResponse")]
        bool topicExists(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/topicExists", ReplyAction="http://tempuri.org/IService1/topicExistsResponse")]
        System.Threading.Tasks.Task<bool> topicExistsAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateAllNots", ReplyAction="http://tempuri.org/IService1/updateAllNotsResponse")]
        void updateAllNots(string desid, string UIDOfCommentingUser, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateAllNots", ReplyAction="http://tempuri.org/IService1/updateAllNotsResponse")]
        System.Threading.Tasks.Task updateAllNotsAsync(string desid, string UIDOfCommentingUser, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateConDate", ReplyAction="http://tempuri.org/IService1/updateConDateResponse")]
        int updateConDate(string topicID, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateConDate", ReplyAction="http://tempuri.org/IService1/updateConDateResponse")]
        System.Threading.Tasks.Task<int> updateConDateAsync(string topicID, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateEmail", ReplyAction="http://tempuri.org/IService1/updateEmailResponse")]
        int updateEmail(string uid, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateEmail", ReplyAction="http://tempuri.org/IService1/updateEmailResponse")]
        System.Threading.Tasks.Task<int> updateEmailAsync(string uid, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateImage", ReplyAction="http://tempuri.org/IService1/updateImageResponse")]
        int updateImage(string desid, string imgpath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/updateImage", ReplyAction="http://tempuri.org/IService1/updateImageResponse")]
        System.Threading.Tasks.Task<int> updateImageAsync(string desid, string imgpath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getDisCount", ReplyAction="http://tempuri.org/IService1/getDisCountResponse")]
        long getDisCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getDisCount", ReplyAction="http://tempuri.org/IService1/getDisCountResponse")]
        System.Threading.Tasks.Task<long> getDisCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getFinalCon", ReplyAction="http://tempuri.org/IService1/getFinalConResponse")]
        string getFinalCon(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getFinalCon", ReplyAction="http://tempuri.org/IService1/getFinalConResponse")]
        System.Threading.Tasks.Task<string> getFinalConAsync(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getImage", ReplyAction="http://tempuri.org/IService1/getImageResponse")]
        string getImage(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getImage", ReplyAction="http://tempuri.org/IService1/getImageResponse")]
        System.Threading.Tasks.Task<string> getImageAsync(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNotifications", ReplyAction="http://tempuri.org/IService1/getNotificationsResponse")]
        string[] getNotifications(string userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNotifications", ReplyAction="http://tempuri.org/IService1/getNotificationsResponse")]
        System.Threading.Tasks.Task<string[]> getNotificationsAsync(string userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getPeopleInvolved", ReplyAction="http://tempuri.org/IService1/getPeopleInvolvedResponse")]
        int getPeopleInvolved(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getPeopleInvolved", ReplyAction="http://tempuri.org/IService1/getPeopleInvolvedResponse")]
        System.Threading.Tasks.Task<int> getPeopleInvolvedAsync(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getSameSuppConIDs", ReplyAction="http://tempuri.org/IService1/getSameSuppConIDsResponse")]
        string[] getSameSuppConIDs(string topicID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getSameSuppConIDs", ReplyAction="http://tempuri.org/IService1/getSameSuppConIDsResponse")]
        System.Threading.Tasks.Task<string[]> getSameSuppConIDsAsync(string topicID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicByID", ReplyAction="http://tempuri.org/IService1/getTopicByIDResponse")]
        Topic getTopicByID(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicByID", ReplyAction="http://tempuri.org/IService1/getTopicByIDResponse")]
        System.Threading.Tasks.Task<Topic> getTopicByIDAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicOpp", ReplyAction="http://tempuri.org/IService1/getTopicOppResponse")]
        long getTopicOpp(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicOpp", ReplyAction="http://tempuri.org/IService1/getTopicOppResponse")]
        System.Threading.Tasks.Task<long> getTopicOppAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicsTillSno", ReplyAction="http://tempuri.org/IService1/getTopicsTillSnoResponse")]
        Topic[] getTopicsTillSno(long sno, long numberOfTopics);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicsTillSno", ReplyAction="http://tempuri.org/IService1/getTopicsTillSnoResponse")]
        System.Threading.Tasks.Task<Topic[]> getTopicsTillSnoAsync(long sno, long numberOfTopics);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicSupp", ReplyAction="http://tempuri.org/IService1/getTopicSuppResponse")]
        long getTopicSupp(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicSupp", ReplyAction="http://tempuri.org/IService1/getTopicSuppResponse")]
        System.Threading.Tasks.Task<long> getTopicSuppAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUIDByEmail", ReplyAction="http://tempuri.org/IService1/getUIDByEmailResponse")]
        string getUIDByEmail(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUIDByEmail", ReplyAction="http://tempuri.org/IService1/getUIDByEmailResponse")]
        System.Threading.Tasks.Task<string> getUIDByEmailAsync(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUIDByName", ReplyAction="http://tempuri.org/IService1/getUIDByNameResponse")]
        string getUIDByName(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUIDByName", ReplyAction="http://tempuri.org/IService1/getUIDByNameResponse")]
        System.Threading.Tasks.Task<string> getUIDByNameAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUnameByUID", ReplyAction="http://tempuri.org/IService1/getUnameByUIDResponse")]
        string getUnameByUID(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUnameByUID", ReplyAction="http://tempuri.org/IService1/getUnameByUIDResponse")]
        System.Threading.Tasks.Task<string> getUnameByUIDAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUniqueDesID", ReplyAction="http://tempuri.org/IService1/getUniqueDesIDResponse")]
        string getUniqueDesID(char topicTypeChar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUniqueDesID", ReplyAction="http://tempuri.org/IService1/getUniqueDesIDResponse")]
        System.Threading.Tasks.Task<string> getUniqueDesIDAsync(char topicTypeChar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUniqueEmailVerCode", ReplyAction="http://tempuri.org/IService1/getUniqueEmailVerCodeResponse")]
        string getUniqueEmailVerCode();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUniqueEmailVerCode", ReplyAction="http://tempuri.org/IService1/getUniqueEmailVerCodeResponse")]
        System.Threading.Tasks.Task<string> getUniqueEmailVerCodeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUniqueNotID", ReplyAction="http://tempuri.org/IService1/getUniqueNotIDResponse")]
        string getUniqueNotID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUniqueNotID", ReplyAction="http://tempuri.org/IService1/getUniqueNotIDResponse")]
        System.Threading.Tasks.Task<string> getUniqueNotIDAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUniqueUID", ReplyAction="http://tempuri.org/IService1/getUniqueUIDResponse")]
        string getUniqueUID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUniqueUID", ReplyAction="http://tempuri.org/IService1/getUniqueUIDResponse")]
        System.Threading.Tasks.Task<string> getUniqueUIDAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUserProfile", ReplyAction="http://tempuri.org/IService1/getUserProfileResponse")]
        UserPro getUserProfile(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUserProfile", ReplyAction="http://tempuri.org/IService1/getUserProfileResponse")]
        System.Threading.Tasks.Task<UserPro> getUserProfileAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getVcodeByID", ReplyAction="http://tempuri.org/IService1/getVcodeByIDResponse")]
        string getVcodeByID(string usrid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getVcodeByID", ReplyAction="http://tempuri.org/IService1/getVcodeByIDResponse")]
        System.Threading.Tasks.Task<string> getVcodeByIDAsync(string usrid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getVisiteds", ReplyAction="http://tempuri.org/IService1/getVisitedsResponse")]
        long getVisiteds(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getVisiteds", ReplyAction="http://tempuri.org/IService1/getVisitedsResponse")]
        System.Threading.Tasks.Task<long> getVisitedsAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUserLiveTopics", ReplyAction="http://tempuri.org/IService1/getUserLiveTopicsResponse")]
        string[] getUserLiveTopics(string uid, int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUserLiveTopics", ReplyAction="http://tempuri.org/IService1/getUserLiveTopicsResponse")]
        System.Threading.Tasks.Task<string[]> getUserLiveTopicsAsync(string uid, int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUserDeactivatedTopics", ReplyAction="http://tempuri.org/IService1/getUserDeactivatedTopicsResponse")]
        string[] getUserDeactivatedTopics(string uid, int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getUserDeactivatedTopics", ReplyAction="http://tempuri.org/IService1/getUserDeactivatedTopicsResponse")]
        System.Threading.Tasks.Task<string[]> getUserDeactivatedTopicsAsync(string uid, int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicsJoined", ReplyAction="http://tempuri.org/IService1/getTopicsJoinedResponse")]
        string[] getTopicsJoined(string uid, int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getTopicsJoined", ReplyAction="http://tempuri.org/IService1/getTopicsJoinedResponse")]
        System.Threading.Tasks.Task<string[]> getTopicsJoinedAsync(string uid, int rows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/hasSimilarNotification", ReplyAction="http://tempuri.org/IService1/hasSimilarNotificationResponse")]
        int hasSimilarNotification(string desid, string uid, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/hasSimilarNotification", ReplyAction="http://tempuri.org/IService1/hasSimilarNotificationResponse")]
        System.Threading.Tasks.Task<int> hasSimilarNotificationAsync(string desid, string uid, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/incVisited", ReplyAction="http://tempuri.org/IService1/incVisitedResponse")]
        void incVisited(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/incVisited", ReplyAction="http://tempuri.org/IService1/incVisitedResponse")]
        System.Threading.Tasks.Task incVisitedAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isAllowed", ReplyAction="http://tempuri.org/IService1/isAllowedResponse")]
        bool isAllowed(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isAllowed", ReplyAction="http://tempuri.org/IService1/isAllowedResponse")]
        System.Threading.Tasks.Task<bool> isAllowedAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isEmailExists", ReplyAction="http://tempuri.org/IService1/isEmailExistsResponse")]
        bool isEmailExists(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isEmailExists", ReplyAction="http://tempuri.org/IService1/isEmailExistsResponse")]
        System.Threading.Tasks.Task<bool> isEmailExistsAsync(string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isEmailExistsExcept", ReplyAction="http://tempuri.org/IService1/isEmailExistsExceptResponse")]
        bool isEmailExistsExcept(string email, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/isEmailExistsExcept", ReplyAction="http://tempuri.org/IService1/isEmailExistsExceptResponse")]
        System.Threading.Tasks.Task<bool> isEmailExistsExceptAsync(string email, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(WranglePC.WrangleCore.Fault), Action="http://tempuri.org/IService1/GetDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/WrangleCoreService")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        System.Threading.Tasks.Task<string> GetDataAsync(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        CompositeType GetDataUsingDataContract(CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        System.Threading.Tasks.Task<CompositeType> GetDataUsingDataContractAsync(CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getAuth", ReplyAction="http://tempuri.org/IService1/getAuthResponse")]
        UserAuth getAuth(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getAuth", ReplyAction="http://tempuri.org/IService1/getAuthResponse")]
        System.Threading.Tasks.Task<UserAuth> getAuthAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addFavourite", ReplyAction="http://tempuri.org/IService1/addFavouriteResponse")]
        void addFavourite(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addFavourite", ReplyAction="http://tempuri.org/IService1/addFavouriteResponse")]
        System.Threading.Tasks.Task addFavouriteAsync(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addImage", ReplyAction="http://tempuri.org/IService1/addImageResponse")]
        void addImage(string desid, string imgpath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addImage", ReplyAction="http://tempuri.org/IService1/addImageResponse")]
        System.Threading.Tasks.Task addImageAsync(string desid, string imgpath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addNotification", ReplyAction="http://tempuri.org/IService1/addNotificationResponse")]
        void addNotification(Notification nt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addNotification", ReplyAction="http://tempuri.org/IService1/addNotificationResponse")]
        System.Threading.Tasks.Task addNotificationAsync(Notification nt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addTopicOpp", ReplyAction="http://tempuri.org/IService1/addTopicOppResponse")]
        void addTopicOpp(string tid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addTopicOpp", ReplyAction="http://tempuri.org/IService1/addTopicOppResponse")]
        System.Threading.Tasks.Task addTopicOppAsync(string tid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addTopicSupp", ReplyAction="http://tempuri.org/IService1/addTopicSuppResponse")]
        void addTopicSupp(string tid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/addTopicSupp", ReplyAction="http://tempuri.org/IService1/addTopicSuppResponse")]
        System.Threading.Tasks.Task addTopicSuppAsync(string tid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/authenticateLogin", ReplyAction="http://tempuri.org/IService1/authenticateLoginResponse")]
        bool authenticateLogin(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/authenticateLogin", ReplyAction="http://tempuri.org/IService1/authenticateLoginResponse")]
        System.Threading.Tasks.Task<bool> authenticateLoginAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/createTopic", ReplyAction="http://tempuri.org/IService1/createTopicResponse")]
        int createTopic(Topic t);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/createTopic", ReplyAction="http://tempuri.org/IService1/createTopicResponse")]
        System.Threading.Tasks.Task<int> createTopicAsync(Topic t);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/createUserAccount", ReplyAction="http://tempuri.org/IService1/createUserAccountResponse")]
        int createUserAccount(UserAuth ua);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/createUserAccount", ReplyAction="http://tempuri.org/IService1/createUserAccountResponse")]
        System.Threading.Tasks.Task<int> createUserAccountAsync(UserAuth ua);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/createUserProfile", ReplyAction="http://tempuri.org/IService1/createUserProfileResponse")]
        int createUserProfile(UserPro up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/createUserProfile", ReplyAction="http://tempuri.org/IService1/createUserProfileResponse")]
        System.Threading.Tasks.Task<int> createUserProfileAsync(UserPro up);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deactivateTopic", ReplyAction="http://tempuri.org/IService1/deactivateTopicResponse")]
        void deactivateTopic(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deactivateTopic", ReplyAction="http://tempuri.org/IService1/deactivateTopicResponse")]
        System.Threading.Tasks.Task deactivateTopicAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/decOpp", ReplyAction="http://tempuri.org/IService1/decOppResponse")]
        void decOpp(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/decOpp", ReplyAction="http://tempuri.org/IService1/decOppResponse")]
        System.Threading.Tasks.Task decOppAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/decSup", ReplyAction="http://tempuri.org/IService1/decSupResponse")]
        void decSup(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/decSup", ReplyAction="http://tempuri.org/IService1/decSupResponse")]
        System.Threading.Tasks.Task decSupAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteAccount", ReplyAction="http://tempuri.org/IService1/deleteAccountResponse")]
        void deleteAccount(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteAccount", ReplyAction="http://tempuri.org/IService1/deleteAccountResponse")]
        System.Threading.Tasks.Task deleteAccountAsync(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteAllNots", ReplyAction="http://tempuri.org/IService1/deleteAllNotsResponse")]
        void deleteAllNots(string desid, int nottype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteAllNots", ReplyAction="http://tempuri.org/IService1/deleteAllNotsResponse")]
        System.Threading.Tasks.Task deleteAllNotsAsync(string desid, int nottype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteImage", ReplyAction="http://tempuri.org/IService1/deleteImageResponse")]
        int deleteImage(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteImage", ReplyAction="http://tempuri.org/IService1/deleteImageResponse")]
        System.Threading.Tasks.Task<int> deleteImageAsync(string desid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteNotForUser", ReplyAction="http://tempuri.org/IService1/deleteNotForUserResponse")]
        void deleteNotForUser(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteNotForUser", ReplyAction="http://tempuri.org/IService1/deleteNotForUserResponse")]
        System.Threading.Tasks.Task deleteNotForUserAsync(string desid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteRatingsOf", ReplyAction="http://tempuri.org/IService1/deleteRatingsOfResponse")]
        void deleteRatingsOf(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteRatingsOf", ReplyAction="http://tempuri.org/IService1/deleteRatingsOfResponse")]
        System.Threading.Tasks.Task deleteRatingsOfAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteTopic", ReplyAction="http://tempuri.org/IService1/deleteTopicResponse")]
        void deleteTopic(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/deleteTopic", ReplyAction="http://tempuri.org/IService1/deleteTopicResponse")]
        System.Threading.Tasks.Task deleteTopicAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/delRating", ReplyAction="http://tempuri.org/IService1/delRatingResponse")]
        void delRating(string tid, string uid, int rateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/delRating", ReplyAction="http://tempuri.org/IService1/delRatingResponse")]
        System.Threading.Tasks.Task delRatingAsync(string tid, string uid, int rateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UnSupport", ReplyAction="http://tempuri.org/IService1/UnSupportResponse")]
        void UnSupport(string tid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UnSupport", ReplyAction="http://tempuri.org/IService1/UnSupportResponse")]
        System.Threading.Tasks.Task UnSupportAsync(string tid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UnOppose", ReplyAction="http://tempuri.org/IService1/UnOpposeResponse")]
        void UnOppose(string tid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UnOppose", ReplyAction="http://tempuri.org/IService1/UnOpposeResponse")]
        System.Threading.Tasks.Task UnOpposeAsync(string tid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getAccountCount", ReplyAction="http://tempuri.org/IService1/getAccountCountResponse")]
        long getAccountCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getAccountCount", ReplyAction="http://tempuri.org/IService1/getAccountCountResponse")]
        System.Threading.Tasks.Task<long> getAccountCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getAuthEmail", ReplyAction="http://tempuri.org/IService1/getAuthEmailResponse")]
        string getAuthEmail(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getAuthEmail", ReplyAction="http://tempuri.org/IService1/getAuthEmailResponse")]
        System.Threading.Tasks.Task<string> getAuthEmailAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getComCount", ReplyAction="http://tempuri.org/IService1/getComCountResponse")]
        long getComCount(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getComCount", ReplyAction="http://tempuri.org/IService1/getComCountResponse")]
        System.Threading.Tasks.Task<long> getComCountAsync(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getConCount", ReplyAction="http://tempuri.org/IService1/getConCountResponse")]
        long getConCount(string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getConCount", ReplyAction="http://tempuri.org/IService1/getConCountResponse")]
        System.Threading.Tasks.Task<long> getConCountAsync(string tid);
    }
}
