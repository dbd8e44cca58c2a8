/*
 * Stand-in for the control suite's attribute, which no registry serves: it marks a class with one
 * embedded skin entry and keeps the control name, the skin name (null for the base skin) and the
 * type for whoever reads the attribute.
 */
using System;
namespace Telerik.Web
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class EmbeddedSkinAttribute : Attribute
    {
        public EmbeddedSkinAttribute(string controlName, string skinName, Type type)
        {
            ControlName = controlName;
            SkinName = skinName;
            Type = type;
        }

        public string ControlName { get; }
        public string SkinName { get; }
        public Type Type { get; }
    }
}
