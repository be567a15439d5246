/*
 * Holds form field data on a sequential workflow as string properties. Each property reads and
 * writes the workflow's dependency-property store through base.GetValue and base.SetValue, so the
 * value lives with the activity rather than in a plain field. Most controls come as a Value and
 * Text pair; three are single strings. The constructor's only step is InitializeComponent.
 */
using System;
using System.Workflow.ComponentModel;

namespace ESKA
{
    public partial class MyWorkflow : ESKA.Workflow.Activities.SquentialWF
    {

        #region Properties

        /// <summary>
        /// Value and Text are separate registered properties, so setting one never changes the
        /// other. A caller that updates a selection must set both to keep them consistent.
        /// </summary>
        public String ctrlRequisitionTypeRBValue
        {
            get
            {
                // The cast passes a stored null through as null. A stored value that is not a
                // string would throw InvalidCastException here rather than when it was set.
                return ((String)(base.GetValue(ESKA.MyWorkflow.ctrlRequisitionTypeRBValueProperty)));
            }
            set
            {
                // SetValue writes to this activity instance's store, so each workflow instance
                // keeps its own copy of the value.
                base.SetValue(ESKA.MyWorkflow.ctrlRequisitionTypeRBValueProperty, value);
            }
        }

        public String ctrlRequisitionTypeRBText
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.ctrlRequisitionTypeRBTextProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.ctrlRequisitionTypeRBTextProperty, value);
            }
        }

        public String ctrltypelistValue
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.ctrltypelistValueProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.ctrltypelistValueProperty, value);
            }
        }

        public String ctrltypelistText
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.ctrltypelistTextProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.ctrltypelistTextProperty, value);
            }
        }

        public String ctrlemployeeValue
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.ctrlemployeeValueProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.ctrlemployeeValueProperty, value);
            }
        }

        public String ctrlemployeeText
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.ctrlemployeeTextProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.ctrlemployeeTextProperty, value);
            }
        }

        public String wfDropDownList13137Value
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.wfDropDownList13137ValueProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.wfDropDownList13137ValueProperty, value);
            }
        }

        public String wfDropDownList13137Text
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.wfDropDownList13137TextProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.wfDropDownList13137TextProperty, value);
            }
        }

        /// <summary>
        /// This checkbox state is held as a string, not a bool. Code that tests it must compare
        /// text, and nothing here limits which strings are accepted.
        /// </summary>
        public String ctrlresetckeckbox
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }

        /// <summary>
        /// Like ctrlresetckeckbox, this is a free-form string with no Text counterpart.
        /// </summary>
        public String chkDelete
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.chkDeleteProperty, value);
            }
        }

        /// <summary>
        /// This value is stored on its own, with no pairing.
        /// </summary>
        public String ctrlempUsernameTXT
        {
            get
            {
                return ((String)(base.GetValue(ESKA.MyWorkflow.ctrlempUsernameTXTProperty)));
            }
            set
            {
                base.SetValue(ESKA.MyWorkflow.ctrlempUsernameTXTProperty, value);
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent is called first so the workflow's setup is in place before any
        /// caller sets these properties.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }
    }
}
