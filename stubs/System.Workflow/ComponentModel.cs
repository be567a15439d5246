// A stand-in for Windows Workflow Foundation 3, which no registry serves here: only the members
// that the project calls, with the dependency-property store that its workflows read and write.
using System.Collections.Generic;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private DependencyProperty(Type propertyType)
        {
            this.DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
        }

        public Object DefaultValue { get; }

        public static DependencyProperty Register(String name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, Object> values = new Dictionary<DependencyProperty, Object>();

        public Object GetValue(DependencyProperty dependencyProperty)
        {
            Object value;
            return this.values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }

        public void SetValue(DependencyProperty dependencyProperty, Object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject
    {
        public String Name { get; set; }
    }
}

namespace System.Workflow.Activities
{
    public class SequentialWorkflowActivity : System.Workflow.ComponentModel.Activity
    {
    }
}
