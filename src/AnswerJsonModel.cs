/*
 * Public fields hold a title ID together with its right answer and the given answer.
 */
namespace Model
{
    public class AnswerJsonModel
    {
        public int titleID;
        public string rightAnswer;
        public string answer;
    }
}
