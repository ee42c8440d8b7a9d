using ZrApplicationMap;

namespace ZrSerialNumberSet
{
    // The site-specific generators that UserConfig.SerialNumberGenerateName can name. Their own rules
    // were not shipped; each numbers as SerialNumberGenerate does.

    /// <summary>样品编号/报告编号一致的编号方式（报告编号须设为"与样品编号一致"）。</summary>
    public class SNG_YPYM : SerialNumberGenerate
    {
        public SNG_YPYM(IDParams iDParams) : base(iDParams) { }
    }

    public class SNG_SYNETIA : SerialNumberGenerate
    {
        public SNG_SYNETIA(IDParams iDParams) : base(iDParams) { }
    }

    public class SNG_BelsaVan : SerialNumberGenerate
    {
        public SNG_BelsaVan(IDParams iDParams) : base(iDParams) { }
    }
}
