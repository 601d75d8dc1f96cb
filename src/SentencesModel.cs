namespace Model
{
    /// <summary>
    /// 句子Model: one sentence of an activity, held in ActivitiesModel.sentences.
    /// </summary>
    public class SentencesModel
    {
    }
}
