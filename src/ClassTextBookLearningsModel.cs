/*
 * Wraps a single collection of homework textbook learnings. Its setter only stores the collection
 * and raises no notification.
 */
using System.Collections.ObjectModel;
namespace Model
{
    /// <summary>
    /// 班级小组课文学习Model
    /// </summary>  

    public class ClassTextBookLearningsModel
    {
        ObservableCollection<NewHomeworkTextBookLearningsModel> _textBookLearnings;
        public ObservableCollection<NewHomeworkTextBookLearningsModel> textBookLearnings
        {
            get { return _textBookLearnings; }
            set { _textBookLearnings = value; }
        }


    }
}
