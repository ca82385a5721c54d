/*
 * Declares three attribute types that take a single string: a namespace name, a prefix and a
 * postfix. Each can be placed only on an assembly, and at most once per assembly.
 */
namespace EasyChallenges.Models
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = false)]
    class EnumNamespaceAttribute : System.Attribute
    {
        public EnumNamespaceAttribute(string name)
        {

        }
    }

    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = false)]
    class EnumPrefixAttribute : System.Attribute
    {
        public EnumPrefixAttribute(string prefix)
        {

        }
    }

    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = false)]
    class EnumPostfixAttribute : System.Attribute
    {
        public EnumPostfixAttribute(string postfix)
        {

        }
    }
}
