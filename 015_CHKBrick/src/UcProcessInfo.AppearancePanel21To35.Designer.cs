using System.Collections.Generic;
using System.Windows.Forms;

namespace CHK_Brick
{
    using System.Drawing;
    using ZrControl;
    using ZrCHKFormBase;
    using ZR.SystemExtendFunction;
    public partial class UcProcessInfo : CHKProessFormBase
    {
        private void InitializeComponentPart34()
        {
            this.tp外观质量.Controls.Add(this.cmb外观_完整面8);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂8);
            this.tp外观质量.Controls.Add(this.cmb外观_油污8);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲8);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度8);
            this.tp外观质量.Controls.Add(this.lbl9_7);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长9);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽9);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高9);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长9);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽9);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高9);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲9);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度9);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差9);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面9);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂9);
            this.tp外观质量.Controls.Add(this.cmb外观_油污9);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲9);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度9);
            this.tp外观质量.Controls.Add(this.lbl10_6);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长10);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽10);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高10);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长10);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽10);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高10);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲10);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度10);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差10);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面10);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂10);
            this.tp外观质量.Controls.Add(this.cmb外观_油污10);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲10);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度10);
            this.tp外观质量.Controls.Add(this.lbl11_4);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长11);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽11);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高11);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长11);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽11);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高11);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲11);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度11);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差11);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面11);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂11);
            this.tp外观质量.Controls.Add(this.cmb外观_油污11);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲11);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度11);
            this.tp外观质量.Controls.Add(this.lbl12_4);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长12);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽12);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高12);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长12);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽12);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高12);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲12);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度12);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差12);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面12);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂12);
            this.tp外观质量.Controls.Add(this.cmb外观_油污12);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲12);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度12);
            this.tp外观质量.Controls.Add(this.lbl13_4);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长13);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽13);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高13);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长13);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽13);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高13);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲13);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度13);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差13);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面13);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂13);
            this.tp外观质量.Controls.Add(this.cmb外观_油污13);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲13);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度13);
            this.tp外观质量.Controls.Add(this.lbl14_4);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长14);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽14);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高14);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长14);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽14);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高14);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲14);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度14);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差14);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面14);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂14);
            this.tp外观质量.Controls.Add(this.cmb外观_油污14);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲14);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度14);
            this.tp外观质量.Controls.Add(this.lbl15_5);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长15);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽15);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高15);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长15);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽15);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高15);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲15);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度15);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差15);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面15);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂15);
            this.tp外观质量.Controls.Add(this.cmb外观_油污15);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲15);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度15);
            this.tp外观质量.Controls.Add(this.lbl16_4);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长16);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽16);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高16);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长16);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽16);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高16);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲16);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度16);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差16);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面16);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂16);
            this.tp外观质量.Controls.Add(this.cmb外观_油污16);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲16);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度16);
            this.tp外观质量.Controls.Add(this.lbl17_3);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长17);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽17);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高17);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长17);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽17);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高17);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲17);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度17);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差17);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面17);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂17);
            this.tp外观质量.Controls.Add(this.cmb外观_油污17);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲17);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度17);
            this.tp外观质量.Controls.Add(this.lbl18_3);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长18);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽18);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高18);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长18);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽18);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高18);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲18);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度18);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差18);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面18);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂18);
            this.tp外观质量.Controls.Add(this.cmb外观_油污18);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲18);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度18);
            this.tp外观质量.Controls.Add(this.lbl19_3);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长19);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽19);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高19);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长19);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽19);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高19);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲19);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度19);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差19);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面19);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂19);
            this.tp外观质量.Controls.Add(this.cmb外观_油污19);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲19);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度19);
            this.tp外观质量.Controls.Add(this.lbl20_3);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_长20);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_宽20);
            this.tp外观质量.Controls.Add(this.txb外观_投影尺寸_高20);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_长20);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_宽20);
            this.tp外观质量.Controls.Add(this.txb外观_裂纹_高20);
            this.tp外观质量.Controls.Add(this.txb外观_弯曲20);
            this.tp外观质量.Controls.Add(this.txb外观_凸出高度20);
            this.tp外观质量.Controls.Add(this.txb外观_两面高度差20);
            this.tp外观质量.Controls.Add(this.cmb外观_完整面20);
            this.tp外观质量.Controls.Add(this.cmb外观_表面层裂20);
            this.tp外观质量.Controls.Add(this.cmb外观_油污20);
            this.tp外观质量.Controls.Add(this.cmb外观_平面弯曲20);
            this.tp外观质量.Controls.Add(this.txb外观_损坏深度20);
            this.tp外观质量.Controls.Add(this.lbl不合格试件);
            this.tp外观质量.Controls.Add(this.txb外观_不合格试件);
            this.tp外观质量.Controls.Add(this.lbl外观质量检测结论);
            this.tp外观质量.Controls.Add(this.cmb外观质量_检测结论);
            this.tp外观质量.Controls.Add(this.lbl外观质量判定结果);
            this.tp外观质量.Controls.Add(this.txb外观质量_判定结果);
            this.tp外观质量.Location = new System.Drawing.Point(4, 22);
            this.tp外观质量.Name = "tp外观质量";
            this.tp外观质量.Size = new System.Drawing.Size(1992, 1974);
            this.tp外观质量.TabIndex = 11;
            this.tp外观质量.Text = "外观质量";
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度35);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲35);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污35);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂35);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽35);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长35);
            this.panel外观质量21_35.Controls.Add(this.lbl35_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度34);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲34);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污34);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂34);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽34);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长34);
            this.panel外观质量21_35.Controls.Add(this.lbl34_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度33);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲33);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污33);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂33);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽33);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长33);
            this.panel外观质量21_35.Controls.Add(this.lbl33_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度32);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲32);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污32);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂32);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽32);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长32);
            this.panel外观质量21_35.Controls.Add(this.lbl32_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度31);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲31);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污31);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂31);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽31);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长31);
            this.panel外观质量21_35.Controls.Add(this.lbl31_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度30);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲30);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污30);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂30);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽30);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长30);
            this.panel外观质量21_35.Controls.Add(this.lbl30_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度29);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲29);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污29);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂29);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽29);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长29);
            this.panel外观质量21_35.Controls.Add(this.lbl29_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度28);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲28);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污28);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂28);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽28);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长28);
            this.panel外观质量21_35.Controls.Add(this.lbl28_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度27);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲27);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污27);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂27);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽27);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长27);
            this.panel外观质量21_35.Controls.Add(this.lbl27_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度26);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲26);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污26);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂26);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽26);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长26);
            this.panel外观质量21_35.Controls.Add(this.lbl26_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度25);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲25);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污25);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂25);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽25);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长25);
            this.panel外观质量21_35.Controls.Add(this.lbl25_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度24);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲24);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污24);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂24);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽24);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长24);
            this.panel外观质量21_35.Controls.Add(this.lbl24_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度23);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲23);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污23);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂23);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽23);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长23);
            this.panel外观质量21_35.Controls.Add(this.lbl23_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度22);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲22);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污22);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂22);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽22);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_长22);
            this.panel外观质量21_35.Controls.Add(this.lbl22_3);
            this.panel外观质量21_35.Controls.Add(this.txb外观_损坏深度21);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_平面弯曲21);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_油污21);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_表面层裂21);
            this.panel外观质量21_35.Controls.Add(this.cmb外观_完整面21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_两面高度差21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_凸出高度21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_弯曲21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_高21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_宽21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_裂纹_长21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_高21);
            this.panel外观质量21_35.Controls.Add(this.txb外观_投影尺寸_宽21);
            this.panel外观质量21_35.Controls.Add(this.lbl21_3);
            this.panel外观质量21_35.Location = new System.Drawing.Point(52, 831);
            this.panel外观质量21_35.Name = "panel外观质量21_35";
            this.panel外观质量21_35.Size = new System.Drawing.Size(1670, 478);
            this.panel外观质量21_35.TabIndex = 781;
            // 
            // txb外观_投影尺寸_长21
            // 
            this.txb外观_投影尺寸_长21.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长21.Location = new System.Drawing.Point(58, 3);
            this.txb外观_投影尺寸_长21.Name = "txb外观_投影尺寸_长21";
            this.txb外观_投影尺寸_长21.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长21.TabIndex = 325;
            this.txb外观_投影尺寸_长21.ZrDescription = "外观_投影尺寸_长21";
            this.txb外观_投影尺寸_长21.ZrEnumType = -1;
            this.txb外观_投影尺寸_长21.ZrExplain = null;
            this.txb外观_投影尺寸_长21.ZrField = "外观_投影尺寸_长21";
            this.txb外观_投影尺寸_长21.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长21.ZrFormat = "";
            this.txb外观_投影尺寸_长21.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长21.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长21.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长21.ZrShowMode = 0;
            this.txb外观_投影尺寸_长21.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长21.ZrVerify = "";
            // 
            // txb外观_损坏深度35
            // 
            this.txb外观_损坏深度35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度35.Location = new System.Drawing.Point(1528, 451);
            this.txb外观_损坏深度35.Name = "txb外观_损坏深度35";
            this.txb外观_损坏深度35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度35.TabIndex = 548;
            this.txb外观_损坏深度35.ZrDescription = "外观_损坏深度35";
            this.txb外观_损坏深度35.ZrEnumType = -1;
            this.txb外观_损坏深度35.ZrExplain = null;
            this.txb外观_损坏深度35.ZrField = "外观_损坏深度35";
            this.txb外观_损坏深度35.ZrFieldLength = 40;
            this.txb外观_损坏深度35.ZrFormat = "";
            this.txb外观_损坏深度35.ZrIsNotNull = false;
            this.txb外观_损坏深度35.ZrIsReadOnly = false;
            this.txb外观_损坏深度35.ZrShowLabelName = null;
            this.txb外观_损坏深度35.ZrShowMode = 0;
            this.txb外观_损坏深度35.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度35.ZrVerify = "";
            // 
            // cmb外观_平面弯曲35
            // 
            this.cmb外观_平面弯曲35.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲35.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲35.Location = new System.Drawing.Point(1418, 451);
            this.cmb外观_平面弯曲35.Name = "cmb外观_平面弯曲35";
            this.cmb外观_平面弯曲35.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲35.TabIndex = 547;
            this.cmb外观_平面弯曲35.ZrDescription = "外观_平面弯曲35";
            this.cmb外观_平面弯曲35.ZrEnumType = -1;
            this.cmb外观_平面弯曲35.ZrExplain = null;
            this.cmb外观_平面弯曲35.ZrField = "外观_平面弯曲35";
            this.cmb外观_平面弯曲35.ZrFieldLength = 20;
            this.cmb外观_平面弯曲35.ZrFormat = "";
            this.cmb外观_平面弯曲35.ZrIsNotNull = false;
            this.cmb外观_平面弯曲35.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲35.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲35.ZrVerify = "";
            // 
            // cmb外观_油污35
            // 
            this.cmb外观_油污35.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污35.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污35.Location = new System.Drawing.Point(1308, 451);
            this.cmb外观_油污35.Name = "cmb外观_油污35";
            this.cmb外观_油污35.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污35.TabIndex = 546;
            this.cmb外观_油污35.ZrDescription = "外观_油污35";
            this.cmb外观_油污35.ZrEnumType = -1;
            this.cmb外观_油污35.ZrExplain = null;
            this.cmb外观_油污35.ZrField = "外观_油污35";
            this.cmb外观_油污35.ZrFieldLength = 20;
            this.cmb外观_油污35.ZrFormat = "";
            this.cmb外观_油污35.ZrIsNotNull = false;
            this.cmb外观_油污35.ZrIsReadOnly = false;
            this.cmb外观_油污35.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污35.ZrVerify = "";
            // 
            // cmb外观_表面层裂35
            // 
            this.cmb外观_表面层裂35.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂35.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂35.Location = new System.Drawing.Point(1198, 451);
            this.cmb外观_表面层裂35.Name = "cmb外观_表面层裂35";
            this.cmb外观_表面层裂35.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂35.TabIndex = 545;
            this.cmb外观_表面层裂35.ZrDescription = "外观_表面层裂35";
            this.cmb外观_表面层裂35.ZrEnumType = -1;
            this.cmb外观_表面层裂35.ZrExplain = null;
            this.cmb外观_表面层裂35.ZrField = "外观_表面层裂35";
            this.cmb外观_表面层裂35.ZrFieldLength = 20;
            this.cmb外观_表面层裂35.ZrFormat = "";
            this.cmb外观_表面层裂35.ZrIsNotNull = false;
            this.cmb外观_表面层裂35.ZrIsReadOnly = false;
            this.cmb外观_表面层裂35.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂35.ZrVerify = "";
            // 
            // cmb外观_完整面35
            // 
            this.cmb外观_完整面35.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面35.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面35.Location = new System.Drawing.Point(1048, 451);
            this.cmb外观_完整面35.Name = "cmb外观_完整面35";
            this.cmb外观_完整面35.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面35.TabIndex = 544;
            this.cmb外观_完整面35.ZrDescription = "外观_完整面35";
            this.cmb外观_完整面35.ZrEnumType = -1;
            this.cmb外观_完整面35.ZrExplain = null;
            this.cmb外观_完整面35.ZrField = "外观_完整面35";
            this.cmb外观_完整面35.ZrFieldLength = 40;
            this.cmb外观_完整面35.ZrFormat = "";
            this.cmb外观_完整面35.ZrIsNotNull = false;
            this.cmb外观_完整面35.ZrIsReadOnly = false;
            this.cmb外观_完整面35.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面35.ZrVerify = "";
            // 
            // txb外观_两面高度差35
            // 
            this.txb外观_两面高度差35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差35.Location = new System.Drawing.Point(938, 451);
            this.txb外观_两面高度差35.Name = "txb外观_两面高度差35";
            this.txb外观_两面高度差35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差35.TabIndex = 543;
            this.txb外观_两面高度差35.ZrDescription = "外观_两面高度差35";
            this.txb外观_两面高度差35.ZrEnumType = -1;
            this.txb外观_两面高度差35.ZrExplain = null;
            this.txb外观_两面高度差35.ZrField = "外观_两面高度差35";
            this.txb外观_两面高度差35.ZrFieldLength = 10;
            this.txb外观_两面高度差35.ZrFormat = "";
            this.txb外观_两面高度差35.ZrIsNotNull = false;
            this.txb外观_两面高度差35.ZrIsReadOnly = false;
            this.txb外观_两面高度差35.ZrShowLabelName = null;
            this.txb外观_两面高度差35.ZrShowMode = 0;
            this.txb外观_两面高度差35.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差35.ZrVerify = "";
            // 
            // txb外观_凸出高度35
            // 
            this.txb外观_凸出高度35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度35.Location = new System.Drawing.Point(828, 451);
            this.txb外观_凸出高度35.Name = "txb外观_凸出高度35";
            this.txb外观_凸出高度35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度35.TabIndex = 542;
            this.txb外观_凸出高度35.ZrDescription = "外观_凸出高度35";
            this.txb外观_凸出高度35.ZrEnumType = -1;
            this.txb外观_凸出高度35.ZrExplain = null;
            this.txb外观_凸出高度35.ZrField = "外观_凸出高度35";
            this.txb外观_凸出高度35.ZrFieldLength = 10;
            this.txb外观_凸出高度35.ZrFormat = "";
            this.txb外观_凸出高度35.ZrIsNotNull = false;
            this.txb外观_凸出高度35.ZrIsReadOnly = false;
            this.txb外观_凸出高度35.ZrShowLabelName = null;
            this.txb外观_凸出高度35.ZrShowMode = 0;
            this.txb外观_凸出高度35.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度35.ZrVerify = "";
            // 
            // txb外观_弯曲35
            // 
            this.txb外观_弯曲35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲35.Location = new System.Drawing.Point(718, 451);
            this.txb外观_弯曲35.Name = "txb外观_弯曲35";
            this.txb外观_弯曲35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲35.TabIndex = 541;
            this.txb外观_弯曲35.ZrDescription = "外观_弯曲35";
            this.txb外观_弯曲35.ZrEnumType = -1;
            this.txb外观_弯曲35.ZrExplain = null;
            this.txb外观_弯曲35.ZrField = "外观_弯曲35";
            this.txb外观_弯曲35.ZrFieldLength = 10;
            this.txb外观_弯曲35.ZrFormat = "";
            this.txb外观_弯曲35.ZrIsNotNull = false;
            this.txb外观_弯曲35.ZrIsReadOnly = false;
            this.txb外观_弯曲35.ZrShowLabelName = null;
            this.txb外观_弯曲35.ZrShowMode = 0;
            this.txb外观_弯曲35.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲35.ZrVerify = "";
            // 
            // txb外观_裂纹_高35
            // 
            this.txb外观_裂纹_高35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高35.Location = new System.Drawing.Point(608, 451);
            this.txb外观_裂纹_高35.Name = "txb外观_裂纹_高35";
            this.txb外观_裂纹_高35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高35.TabIndex = 540;
            this.txb外观_裂纹_高35.ZrDescription = "外观_裂纹_高35";
            this.txb外观_裂纹_高35.ZrEnumType = -1;
            this.txb外观_裂纹_高35.ZrExplain = null;
            this.txb外观_裂纹_高35.ZrField = "外观_裂纹_高35";
            this.txb外观_裂纹_高35.ZrFieldLength = 10;
            this.txb外观_裂纹_高35.ZrFormat = "";
            this.txb外观_裂纹_高35.ZrIsNotNull = false;
            this.txb外观_裂纹_高35.ZrIsReadOnly = false;
            this.txb外观_裂纹_高35.ZrShowLabelName = null;
            this.txb外观_裂纹_高35.ZrShowMode = 0;
            this.txb外观_裂纹_高35.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高35.ZrVerify = "";
            // 
            // txb外观_裂纹_宽35
            // 
            this.txb外观_裂纹_宽35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽35.Location = new System.Drawing.Point(498, 451);
            this.txb外观_裂纹_宽35.Name = "txb外观_裂纹_宽35";
            this.txb外观_裂纹_宽35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽35.TabIndex = 539;
            this.txb外观_裂纹_宽35.ZrDescription = "外观_裂纹_宽35";
            this.txb外观_裂纹_宽35.ZrEnumType = -1;
            this.txb外观_裂纹_宽35.ZrExplain = null;
            this.txb外观_裂纹_宽35.ZrField = "外观_裂纹_宽35";
            this.txb外观_裂纹_宽35.ZrFieldLength = 10;
            this.txb外观_裂纹_宽35.ZrFormat = "";
            this.txb外观_裂纹_宽35.ZrIsNotNull = false;
            this.txb外观_裂纹_宽35.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽35.ZrShowLabelName = null;
            this.txb外观_裂纹_宽35.ZrShowMode = 0;
            this.txb外观_裂纹_宽35.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽35.ZrVerify = "";
            // 
            // txb外观_裂纹_长35
            // 
            this.txb外观_裂纹_长35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长35.Location = new System.Drawing.Point(388, 451);
            this.txb外观_裂纹_长35.Name = "txb外观_裂纹_长35";
            this.txb外观_裂纹_长35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长35.TabIndex = 538;
            this.txb外观_裂纹_长35.ZrDescription = "外观_裂纹_长35";
            this.txb外观_裂纹_长35.ZrEnumType = -1;
            this.txb外观_裂纹_长35.ZrExplain = null;
            this.txb外观_裂纹_长35.ZrField = "外观_裂纹_长35";
            this.txb外观_裂纹_长35.ZrFieldLength = 10;
            this.txb外观_裂纹_长35.ZrFormat = "";
            this.txb外观_裂纹_长35.ZrIsNotNull = false;
            this.txb外观_裂纹_长35.ZrIsReadOnly = false;
            this.txb外观_裂纹_长35.ZrShowLabelName = null;
            this.txb外观_裂纹_长35.ZrShowMode = 0;
            this.txb外观_裂纹_长35.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长35.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高35
            // 
            this.txb外观_投影尺寸_高35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高35.Location = new System.Drawing.Point(278, 451);
            this.txb外观_投影尺寸_高35.Name = "txb外观_投影尺寸_高35";
            this.txb外观_投影尺寸_高35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高35.TabIndex = 537;
            this.txb外观_投影尺寸_高35.ZrDescription = "外观_投影尺寸_高35";
            this.txb外观_投影尺寸_高35.ZrEnumType = -1;
            this.txb外观_投影尺寸_高35.ZrExplain = null;
            this.txb外观_投影尺寸_高35.ZrField = "外观_投影尺寸_高35";
            this.txb外观_投影尺寸_高35.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高35.ZrFormat = "";
            this.txb外观_投影尺寸_高35.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高35.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高35.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高35.ZrShowMode = 0;
            this.txb外观_投影尺寸_高35.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高35.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽35
            // 
            this.txb外观_投影尺寸_宽35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽35.Location = new System.Drawing.Point(168, 451);
            this.txb外观_投影尺寸_宽35.Name = "txb外观_投影尺寸_宽35";
            this.txb外观_投影尺寸_宽35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽35.TabIndex = 536;
            this.txb外观_投影尺寸_宽35.ZrDescription = "外观_投影尺寸_宽35";
            this.txb外观_投影尺寸_宽35.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽35.ZrExplain = null;
            this.txb外观_投影尺寸_宽35.ZrField = "外观_投影尺寸_宽35";
            this.txb外观_投影尺寸_宽35.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽35.ZrFormat = "";
            this.txb外观_投影尺寸_宽35.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽35.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽35.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽35.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽35.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽35.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长35
            // 
            this.txb外观_投影尺寸_长35.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长35.Location = new System.Drawing.Point(58, 451);
            this.txb外观_投影尺寸_长35.Name = "txb外观_投影尺寸_长35";
            this.txb外观_投影尺寸_长35.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长35.TabIndex = 535;
            this.txb外观_投影尺寸_长35.ZrDescription = "外观_投影尺寸_长35";
            this.txb外观_投影尺寸_长35.ZrEnumType = -1;
            this.txb外观_投影尺寸_长35.ZrExplain = null;
            this.txb外观_投影尺寸_长35.ZrField = "外观_投影尺寸_长35";
            this.txb外观_投影尺寸_长35.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长35.ZrFormat = "";
            this.txb外观_投影尺寸_长35.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长35.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长35.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长35.ZrShowMode = 0;
            this.txb外观_投影尺寸_长35.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长35.ZrVerify = "";
            // 
            // lbl35_3
            // 
            this.lbl35_3.AutoSize = true;
            this.lbl35_3.Location = new System.Drawing.Point(37, 455);
            this.lbl35_3.Name = "lbl35_3";
            this.lbl35_3.Size = new System.Drawing.Size(17, 12);
            this.lbl35_3.TabIndex = 534;
            this.lbl35_3.Text = "35";
            this.lbl35_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度34
            // 
            this.txb外观_损坏深度34.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度34.Location = new System.Drawing.Point(1528, 419);
            this.txb外观_损坏深度34.Name = "txb外观_损坏深度34";
            this.txb外观_损坏深度34.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度34.TabIndex = 533;
            this.txb外观_损坏深度34.ZrDescription = "外观_损坏深度34";
            this.txb外观_损坏深度34.ZrEnumType = -1;
            this.txb外观_损坏深度34.ZrExplain = null;
            this.txb外观_损坏深度34.ZrField = "外观_损坏深度34";
            this.txb外观_损坏深度34.ZrFieldLength = 40;
            this.txb外观_损坏深度34.ZrFormat = "";
            this.txb外观_损坏深度34.ZrIsNotNull = false;
            this.txb外观_损坏深度34.ZrIsReadOnly = false;
            this.txb外观_损坏深度34.ZrShowLabelName = null;
            this.txb外观_损坏深度34.ZrShowMode = 0;
            this.txb外观_损坏深度34.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度34.ZrVerify = "";
            // 
            // cmb外观_平面弯曲34
            // 
            this.cmb外观_平面弯曲34.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲34.Items.AddRange(new object[] {
            "无",
            "有"});
        }
    }
}
