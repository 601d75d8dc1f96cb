namespace Model
{
    /// <summary>
    /// 检测结果Model: one result of a homework, held in ClassHomeWorkContentModel.ExamResult.
    /// </summary>
    public class ExamResultModel
    {
    }
}
