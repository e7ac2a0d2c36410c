/*
 * Holds one user's profile and account fields as a plain data object, every value kept as a string
 * with no validation.
 */
namespace YanShiWrite.bean
{
    public class UserInfo
    {

        public string UserId { get; set; }
        public string UserName { get; set; }
        public string Web { get; set; }
        public string Sex { get; set; }
        public string QQ { get; set; }
        /// <summary>
        /// Numeric-looking fields such as this one stay strings, so any arithmetic needs parsing
        /// first.
        /// </summary>
        public string Age { get; set; }
        public string FontCount { get; set; }
        public string Level { get; set; }
        public string UserPhoto { get; set; }
        public string PassWord { get; set; }
        public string Days { get; set; }
        public string Riches { get; set; }
        public string LastLogin { get; set; }

        public string UserState { get; set; } //0:匿名,1:司令员

        public string IcoState { get; set; } //0:非VIP,1:个人VIP,2:机构VIP

    }
}
