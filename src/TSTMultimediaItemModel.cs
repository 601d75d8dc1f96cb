namespace Model
{
    /// <summary>
    /// 多媒体Model: one image, video or audio item of a TSTQuestionAnalysisModel row.
    /// </summary>
    public class TSTMultimediaItemModel
    {
    }
}
