// Stand-in for .NET Framework's Windows Workflow Foundation 3 (System.Workflow), which runs only on Windows.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;
using System.Xml.Linq;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/winfx/2006/xaml/workflow", "System.Workflow.Activities.Rules")]

namespace System.Workflow.Activities.Rules
{
    // Evaluates a RuleExpressionCondition of the workflow's .rules file, embedded as
    // "<namespace>.<type name>.rules". Of WF3's expressions it reads only equality
    // (ValueEquality) of a property of `this` and a string literal.
    public class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            Activity workflow = activity.RootActivity;
            Type workflowType = workflow.GetType();
            XNamespace rules = typeof(RuleConditionReference).Assembly.GetCustomAttribute<XmlnsDefinitionAttribute>().XmlNamespace;
            XElement definitions;
            using (Stream stream = workflowType.Assembly.GetManifestResourceStream(workflowType.FullName + ".rules"))
            {
                definitions = XElement.Load(stream);
            }
            XElement condition = definitions.Element(rules + "RuleDefinitions.Conditions").Elements(rules + "RuleExpressionCondition")
                .Single(element => (string)element.Attribute("Name") == ConditionName);
            return (bool)Evaluate(Operand(condition, "Expression"), workflow);
        }

        private static object Evaluate(XElement expression, Activity workflow)
        {
            switch (expression.Name.LocalName)
            {
                case "CodeBinaryOperatorExpression" when (string)expression.Attribute("Operator") == "ValueEquality":
                    return Equals(Evaluate(Operand(expression, "Left"), workflow), Evaluate(Operand(expression, "Right"), workflow));
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(Operand(expression, "TargetObject"), workflow);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeThisReferenceExpression":
                    return workflow;
                case "CodePrimitiveExpression" when Operand(expression, "Value").Name.LocalName == "String":
                    return Operand(expression, "Value").Value;
            }
            // Any other expression throws here, such as a method call, a comparison other than
            // equality or a numeric literal, whereas WF3's rule engine evaluates it.
            throw new NotSupportedException("The stand-in does not evaluate " + expression);
        }

        // The one element inside <Expression.Member>.
        private static XElement Operand(XElement expression, string member)
        {
            return expression.Element(expression.Name.Namespace + (expression.Name.LocalName + "." + member)).Elements().Single();
        }
    }
}
