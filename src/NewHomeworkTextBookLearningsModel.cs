namespace Model
{
    /// <summary>
    /// 作业课文学习Model: one textbook learning, held in ClassTextBookLearningsModel.textBookLearnings.
    /// </summary>
    public class NewHomeworkTextBookLearningsModel
    {
    }
}
