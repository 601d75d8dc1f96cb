namespace Model
{
    /// <summary>
    /// 选项分析Model: the analysis of one option, held in TSTQuestionAnalysisModel.OptionsAnalysis.
    /// </summary>
    public class TSTQuestionOptionAnalysisModel
    {
    }
}
