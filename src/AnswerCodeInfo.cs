/*
 * A plain record that pairs a number and a value with a verification kind and an option type.
 */
namespace Model
{
    public class AnswerCodeInfo
    {
        public DataDictionary.AnswerVerificationEnum answerVerificationEnum;
        public int NO;
        public string value;
        public DataDictionary.OptionTypeEnum type;
    }
}
