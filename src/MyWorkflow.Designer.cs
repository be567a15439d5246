using System;
using System.Workflow.ComponentModel;

namespace ESKA
{
    public partial class MyWorkflow
    {
        public static DependencyProperty ctrlRequisitionTypeRBValueProperty = DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBTextProperty = DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty ctrltypelistValueProperty = DependencyProperty.Register("ctrltypelistValue", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty ctrltypelistTextProperty = DependencyProperty.Register("ctrltypelistText", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty ctrlemployeeValueProperty = DependencyProperty.Register("ctrlemployeeValue", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty ctrlemployeeTextProperty = DependencyProperty.Register("ctrlemployeeText", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList13137ValueProperty = DependencyProperty.Register("wfDropDownList13137Value", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList13137TextProperty = DependencyProperty.Register("wfDropDownList13137Text", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty ctrlresetckeckboxProperty = DependencyProperty.Register("ctrlresetckeckbox", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(String), typeof(MyWorkflow));
        public static DependencyProperty ctrlempUsernameTXTProperty = DependencyProperty.Register("ctrlempUsernameTXT", typeof(String), typeof(MyWorkflow));

        private void InitializeComponent()
        {
            this.Name = "MyWorkflow";
        }
    }
}
