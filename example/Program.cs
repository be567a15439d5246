// Plays the workflow runtime's part: it creates the Submit button's workflow and hands it the form's
// fields as named parameters, each given as field=value.
using System;
using System.Reflection;

namespace ESKA.Example
{
    public static class Program
    {
        public static void Main(String[] args)
        {
            MyWorkflow workflow = new MyWorkflow();
            foreach (String arg in args)
            {
                String[] parameter = arg.Split('=', 2);
                typeof(MyWorkflow).GetProperty(parameter[0]).SetValue(workflow, parameter[1]);
            }
            foreach (PropertyInfo field in typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Console.WriteLine(field.Name + " = " + (field.GetValue(workflow) ?? "(not set)"));
            }
        }
    }
}
