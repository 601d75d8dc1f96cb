namespace Model
{
    /// <summary>
    /// 数据字典：the enums that AnswerCodeInfo's fields are typed with.
    /// </summary>
    public class DataDictionary
    {
        /// <summary>
        /// 答案校验
        /// </summary>
        public enum AnswerVerificationEnum
        {
        }

        /// <summary>
        /// 选项类型
        /// </summary>
        public enum OptionTypeEnum
        {
        }
    }
}
