using System.Data.SqlClient;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrWitnessManage
{
    /// <summary>
    /// Links a person's certificate-number box and name box to the witness register (T_SYS_WitnessRegister)
    /// entries of one role, so that the two fields belong to the same person.
    /// </summary>
    public class Helper
    {
        public void SetWitnessLink(string personType, TextBox numberBox, TextBox nameBox, object tag = null)
        {
            numberBox.Leave += (s, e) => Fill(personType, "CertificateNo", numberBox, "PersonName", nameBox);
            nameBox.Leave += (s, e) => Fill(personType, "PersonName", nameBox, "CertificateNo", numberBox);
        }

        private static void Fill(string personType, string byField, TextBox byBox, string field, TextBox box)
        {
            if (byBox.Text.Trim().Length == 0 || box.Text.Trim().Length > 0)
            {
                return;
            }
            object value = SQLObbeVik.GetSingle("SELECT TOP 1 " + field + " FROM T_SYS_WitnessRegister WHERE FC=@FC AND PersonType=@PersonType AND " + byField + "=@Value AND IsDel=0",
                new SqlParameter("@FC", ApplicationData.FC1), new SqlParameter("@PersonType", personType), new SqlParameter("@Value", byBox.Text.Trim()));
            if (value != null && value != System.DBNull.Value)
            {
                box.Text = value.ToString();
            }
        }
    }
}
