namespace ZrCHKFormBase
{
    /// <summary>
    /// 检测类别: what a test part (its CHK.CheckClassControl) hands out to the test record.
    /// </summary>
    public interface ICheckClassForm
    {
        /// <summary>样品信息面板</summary>
        CHKFormBase GetSampleInfoControl();

        /// <summary>检测过程面板</summary>
        CHKProessFormBase GetProcessInfoControl();

        /// <summary>检测内容面板 (most parts have none: they return null or throw).</summary>
        CHKFormBase GetProcessContentControl();
    }

    /// <summary>
    /// 委托(样品信息)面板加载完成: the record calls it on a sample panel once all panels are loaded.
    /// </summary>
    public interface ITrustLoadingDone
    {
        void LoadingDone();
    }

    /// <summary>
    /// 委托(样品信息)面板保存前: the record asks it before saving; a non-empty text refuses the save.
    /// </summary>
    public interface ITrustBeforeSave
    {
        string IsCanSave();
    }

    /// <summary>
    /// 试验(检测过程)面板加载完成: as ITrustLoadingDone, for a panel that is not a sample panel's.
    /// </summary>
    public interface ITrialLoadingDone
    {
        void LoadingDone();
    }
}
