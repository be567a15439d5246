/*
 * Checks that each public property MyWorkflow declares stores its value through the dependency
 * property of the same name plus Property, and that a field never set reads as null.
 */
using System.Reflection;
using System.Workflow.ComponentModel;
using Xunit;

namespace ESKA.Tests
{
    public class MyWorkflowTests
    {
        [Fact]
        public void EachFormFieldKeepsItsOwnValue()
        {
            MyWorkflow workflow = new MyWorkflow();
            PropertyInfo[] fields = typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // DeclaredOnly leaves out the inherited Name, so the eleven counted are the form
            // fields.
            Assert.Equal(11, fields.Length);
            foreach (PropertyInfo field in fields)
            {
                // Distinct values make any two fields that share one slot fail below.
                field.SetValue(workflow, field.Name + " value");
            }
            foreach (PropertyInfo field in fields)
            {
                DependencyProperty property = (DependencyProperty)typeof(MyWorkflow).GetField(field.Name + "Property").GetValue(null);
                Assert.Equal(field.Name + " value", field.GetValue(workflow));
                Assert.Equal(field.Name + " value", workflow.GetValue(property));
            }
        }

        [Fact]
        public void UnsetFieldReadsAsNull()
        {
            MyWorkflow workflow = new MyWorkflow();
            workflow.chkDelete = "True";
            Assert.Null(workflow.ctrlempUsernameTXT);
            // String is a reference type, so the registered default is null.
            Assert.Null(workflow.GetValue(MyWorkflow.ctrlRequisitionTypeRBValueProperty));
        }
    }
}
