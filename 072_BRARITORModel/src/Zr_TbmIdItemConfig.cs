/*
 * ZrTBMIDItemConfigModel holds one sorted key/value configuration entry.
 * ZrTBMIDItemConfigSerialModel holds serial-number settings: mode, length, reset flag and reset
 * start. It can be built from a four-part comma string or from separate values, and both
 * constructors go through init, so the mode is resolved the same way. Its properties have private
 * setters, so they cannot change after construction.
 */
using System;
using BRARITOR.Base.SystemInfo.zsbEnum;

namespace BRARITOR.Model
{
    public class ZrTBMIDItemConfigModel
    {
        /// <summary>
        /// 顺序，字段数1 ，分隔符1
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 字段类型key
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 配置值
        /// </summary>
        public string Value { get; set; }


    }

    /// <summary>
    /// 序列化的模型
    /// </summary>
    public class ZrTBMIDItemConfigSerialModel
    {
        public ZrTBMIDItemConfigSerialModel(string v)
        {
            // The expected form is "mode,length,reset,start". For example, "年模式,4,1,1" gives 年模式,
            // length 4, reset true and start 1. Any other number of parts throws, and a null
            // string throws from Split.
            string[] s = v.Split(',');
            if (s.Length != 4) throw new Exception("ZrTBMIDItemConfigSerialModel 初始化参数错误，参数：" + v);
            int x = 0;
            // A non-numeric length or start falls back to 1, so "年模式,x,0,y" gives length 1 and
            // start 1. Only an exact "1" in the third part counts as reset.
            if (!int.TryParse(s[1], out x))
            { x = 1; }
            int x1 = 0;
            if (!int.TryParse(s[3], out x1))
            { x1 = 1; }
            init(s[0], x, s[2] == "1", x1);

        }

        public ZrTBMIDItemConfigSerialModel(string serialModal, int serialLength, bool isResetSerial, int resetSerialStart)
        {
            init(serialModal, serialLength, isResetSerial, resetSerialStart);
        }
        private void init(string serialModal, int serialLength, bool isResetSerial, int resetSerialStart)
        {
            // The mode must match an enum name exactly. Any other text, including empty or
            // differently written text, becomes 流水号模式.
            if (serialModal == SerialModal.年月日模式.ToString())
                this.SerialModal = SerialModal.年月日模式;
            else if (serialModal == SerialModal.年模式.ToString())
                this.SerialModal = SerialModal.年模式;
            else
                this.SerialModal = SerialModal.流水号模式;

            this.SerialLength = serialLength;
            this.IsResetSerial = isResetSerial;
            this.ResetSerialStart = resetSerialStart;
        }

        public SerialModal SerialModal { get; private set; }
        public int SerialLength { get; private set; }
        public bool IsResetSerial { get; private set; }
        public int ResetSerialStart { get; private set; }
    }


}
