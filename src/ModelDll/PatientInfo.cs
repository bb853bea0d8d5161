/*
 * Patient record that reuses the shared person fields and adds only a Clone producing a
 * PatientInfo with those fields copied.
 */
namespace Client.Model
{
    /// <summary>
    /// 病人信息
    /// </summary>
    public class PatientInfo : PersonInfo
    {
        public override object Clone()
        {
            return new PatientInfo()
            {
                ID = ID,
                Name = Name,
                Sex = Sex,
                TelNumber = TelNumber,
                Birthday = Birthday,
                Note = Note
            };
        }

        #region 构造函数

        public PatientInfo()
        {
        }
        #endregion
    }
}
