namespace Model
{
    /// <summary>
    /// 检测题Model: the parent question of a TSTQuestionAnalysisModel row.
    /// </summary>
    public class TSTQuestionModel
    {
    }
}
