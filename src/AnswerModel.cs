/*
 * A plain container for one student's answer to a detection question, linking the answer ID,
 * detection ID and student ID with the question text and the answer text. The properties only
 * store and return their fields. They raise no change notifications and do no validation, so nulls
 * pass through unchanged.
 */
namespace Model
{
    /// <summary>
    /// 检测题答案Model
    /// </summary>   
    public class AnswerModel
    {
        private string _id;
        /// <summary>
        /// 检测题答案ID
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _detectionid;
        /// <summary>
        /// 检测ID
        /// </summary>
        public string DetectionId
        {
            get { return _detectionid; }
            set { _detectionid = value; }
        }

        private string _studentid;
        /// <summary>
        /// 学生ID
        /// </summary>
        public string StudentId
        {
            get { return _studentid; }
            set { _studentid = value; }
        }

        private string _title;
        /// <summary>
        /// 检测题内容
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _answer;
        /// <summary>
        /// 学生答案
        /// </summary>
        public string Answer
        {
            get { return _answer; }
            set { _answer = value; }
        }
    }
}
