/*
 * Holds the description of one destination field: record type, name, label and type. It also holds
 * source table, display and value fields, foreign key and pick list ID. The properties only store
 * and return their backing fields, with no checks or conversions.
 */
namespace TelreRo.TrainingManager.BLL
{
    public class DestinationFieldInfo
    {
        /// <summary>
        /// All string fields stay null until set.
        /// </summary>
        private string recordType;
        private string fieldName;
        private string fieldLabel;
        private string fieldType;
        
        private string sourceTable;
        private string sourceDisplayField;
        private string sourceValueField;
        private string foreignKey;

        /// <summary>
        /// PickListID reads as 0 when it has never been assigned.
        /// </summary>
        private int pickListID;

        /// <summary>
        /// The parameterless constructor leaves every field at its default, so callers fill the
        /// object through the properties.
        /// </summary>
        public DestinationFieldInfo()
        {
        }

        public string RecordType
        {
            get { return recordType; }
            set { recordType = value; }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; }
        }

        public string FieldLabel
        {
            get { return fieldLabel; }
            set { fieldLabel = value; }
        }

        public string FieldType
        {
            get { return fieldType; }
            set { fieldType = value; }
        }

        public string SourceTable
        {
            get { return sourceTable; }
            set { sourceTable = value; }
        }

        public string SourceDisplayField
        {
            get { return sourceDisplayField; }
            set { sourceDisplayField = value; }
        }

        public string SourceValueField
        {
            get { return sourceValueField; }
            set { sourceValueField = value; }
        }

        public string ForeignKey
        {
            get { return foreignKey; }
            set { foreignKey = value; }
        }

        public int PickListID
        {
            get { return pickListID; }
            set { pickListID = value; }
        }
    }
}
