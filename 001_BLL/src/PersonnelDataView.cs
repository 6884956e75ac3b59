/*
 * Reads personnel from the personnel view and adds query helpers to it. Every constructor sets the
 * shared connection string. The int constructor and LoadPersonnelByID load one person by id. The
 * Nullable properties turn null or empty input into a null column and back. SupervisorDisplayName
 * runs a second query for the supervisor's name. The supervisor and trainer loaders reset the
 * Where clause before they build their own filters. Their int overloads also include the person
 * with the given id through an OR group, so that person is still returned when not active.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using TelreRo.Common.DAL;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
    public class PersonnelDataView : TelreRo.TrainingManager.DAL._PERSONNELVIEW
    {
        public PersonnelDataView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        public PersonnelDataView(int personnelID)
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
            
            this.Where.PERSONNELID.Value = personnelID;
            this.Where.PERSONNELID.Operator = WhereParameter.Operand.Equal;
            this.Query.Load();
        }

        /// <summary>
        /// Setting null or an empty string makes the column null. Any other value is passed through
        /// Convert.ToInt32. The getter returns null for an empty value, and otherwise returns the
        /// id in its string form, not as an int.
        /// </summary>
        public object NullablePersonnelGroupID
        {
            set
            {
                if (value == null || value.ToString() == String.Empty)
                    SetColumnNull("PERSONNELGROUPID");
                else
                    this.PERSONNELGROUPID = Convert.ToInt32(value);
            }
            get
            {
                if (s_PERSONNELGROUPID.Length == 0)
                    return null;
                else
                    return s_PERSONNELGROUPID;
            }
        }

        /// <summary>
        /// Uses the same rules as NullablePersonnelGroupID, applied to the SUPERVISOR_ID column.
        /// </summary>
        public object NullableSupervisorID
        {
            set
            {
                if (value == null || value.ToString() == String.Empty)
                    SetColumnNull("SUPERVISOR_ID");
                else
                    this.SUPERVISOR_ID = Convert.ToInt32(value);
            }
            get
            {
                if (s_SUPERVISOR_ID.Length == 0)
                    return null;
                else
                    return s_SUPERVISOR_ID;
            }
        }
    
        /// <summary>
        /// Returns "N/A" in three cases: nothing is loaded, the current row has no supervisor id,
        /// or no person matches that id. Otherwise it runs a separate query and returns the
        /// supervisor's DISPLAYNAME.
        /// </summary>
        public string SupervisorDisplayName
        {
            get
            {
                string supervisorDisplayName;
                supervisorDisplayName = "N/A";

                if (this.RowCount == 0)
                {
                    return supervisorDisplayName;
                }
                else
                {
                    if (!String.IsNullOrEmpty(s_SUPERVISOR_ID))
                    {
                        PersonnelDataView pvs = new PersonnelDataView();
                        pvs.Where.PERSONNELID.Value = SUPERVISOR_ID;
                        pvs.Where.PERSONNELID.Operator = WhereParameter.Operand.Equal;
                        pvs.Query.Load();

                        if (pvs.RowCount > 0)
                        {
                            supervisorDisplayName = pvs.DISPLAYNAME;
                        }
                    }
                    return supervisorDisplayName;
                }               
            }
        }

        public void LoadPersonnelByID(int personnelID)
        {
            this.Where.PERSONNELID.Value = personnelID;
            this.Where.PERSONNELID.Operator = WhereParameter.Operand.Equal;
            this.Query.Load();
        }

        /// <summary>
        /// Unlike the supervisor and trainer loaders, this method does not call WhereClauseReset.
        /// Any Where values set earlier on this object stay in the query.
        /// </summary>
        public bool LoadActive()
        {
            this.Where.PERSONNELSTATUSID.Value = Personnel.Status.Active;
            this.Where.PERSONNELSTATUSID.Operator = WhereParameter.Operand.Equal;
            return this.Query.Load();
        }

        public bool LoadActiveSupervisors()
        {
            this.Where.WhereClauseReset();
            this.Where.PERSONNELSTATUSID.Value = Personnel.Status.Active;
            this.Where.PERSONNELSTATUSID.Operator = WhereParameter.Operand.Equal;
            this.Where.PERSONNELSTATUSID.Conjuction = WhereParameter.Conj.And;
            this.Where.ISSUPERVISOR.Value = "Yes";
            this.Where.ISSUPERVISOR.Operator = WhereParameter.Operand.Equal;

            bool result = this.Query.Load();
            
            return result;
        }

        /// <summary>
        /// Builds (active AND ISSUPERVISOR = 'Yes') OR (PERSONNELID = CurrentSupervisorID). For
        /// example, an inactive supervisor with id 42 still loads when 42 is passed, so it can stay
        /// in the list.
        /// </summary>
        public bool LoadActiveSupervisors(int CurrentSupervisorID)
        {
            this.Where.WhereClauseReset();

            this.Query.OpenParenthesis();

            this.Where.PERSONNELSTATUSID.Value = Personnel.Status.Active;
            this.Where.PERSONNELSTATUSID.Operator = WhereParameter.Operand.Equal;
            this.Where.PERSONNELSTATUSID.Conjuction = WhereParameter.Conj.And;

            this.Where.ISSUPERVISOR.Value = "Yes";
            this.Where.ISSUPERVISOR.Operator = WhereParameter.Operand.Equal;
            this.Where.ISSUPERVISOR.Conjuction = WhereParameter.Conj.And;

            this.Query.CloseParenthesis();

            this.Query.AddConjunction(WhereParameter.Conj.Or);

            this.Query.OpenParenthesis();

            // TearOff creates a separate PERSONNELID parameter. That parameter sits inside the
            // second parenthesis group, after the OR conjunction.
            MyGeneration.dOOdads.WhereParameter activeOrTearOff1 = this.Where.TearOff.PERSONNELID;
            activeOrTearOff1.Value = CurrentSupervisorID;
            activeOrTearOff1.Operator = WhereParameter.Operand.Equal;

            this.Query.CloseParenthesis();
               
            return this.Query.Load();
        }

        public bool LoadActiveTrainers()
        {
            this.Where.WhereClauseReset();
            this.Where.PERSONNELSTATUSID.Value = Personnel.Status.Active;
            this.Where.PERSONNELSTATUSID.Operator = WhereParameter.Operand.Equal;
            this.Where.PERSONNELSTATUSID.Conjuction = WhereParameter.Conj.And;
            this.Where.ISTRAINER.Value = "Yes";
            this.Where.ISTRAINER.Operator = WhereParameter.Operand.Equal;

            return this.Query.Load();
        }

        /// <summary>
        /// Same pattern as the supervisor overload, using ISTRAINER. A person with CurrentTrainerID
        /// is returned even if not active or not a trainer.
        /// </summary>
        public bool LoadActiveTrainers(int CurrentTrainerID)
        {
            this.Where.WhereClauseReset();

            this.Query.OpenParenthesis();

            this.Where.PERSONNELSTATUSID.Value = Personnel.Status.Active;
            this.Where.PERSONNELSTATUSID.Operator = WhereParameter.Operand.Equal;
            this.Where.PERSONNELSTATUSID.Conjuction = WhereParameter.Conj.And;

            this.Where.ISTRAINER.Value = "Yes";
            this.Where.ISTRAINER.Operator = WhereParameter.Operand.Equal;
            this.Where.ISTRAINER.Conjuction = WhereParameter.Conj.And;

            this.Query.CloseParenthesis();

            this.Query.AddConjunction(WhereParameter.Conj.Or);

            this.Query.OpenParenthesis();

            MyGeneration.dOOdads.WhereParameter activeOrTearOff1 = this.Where.TearOff.PERSONNELID;
            activeOrTearOff1.Value = CurrentTrainerID;
            activeOrTearOff1.Operator = WhereParameter.Operand.Equal;            

            this.Query.CloseParenthesis();

            return this.Query.Load();
        }
    }
}
