/*
 * Holds one import source column as its name and its column number. CourseImporter uses the number
 * to read distinct CSV values. ToString returns the name, so Convert.ToString and list displays
 * show the column name.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using TelreRo.Common.DAL;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
    public class SourceFieldInfo
    {
        string fieldName;
        int fieldNumber;

        public SourceFieldInfo()
        {
        }

        public string FieldName
        {
            set
            {
                this.fieldName = value;
            }
            get
            {
                return fieldName;
            }
        }

        public int FieldNumber
        {
            set
            {
                this.fieldNumber = value;
            }
            get
            {
                return fieldNumber;
            }
        }

        public override string ToString()
        {
            return FieldName;
        }
    }
}
