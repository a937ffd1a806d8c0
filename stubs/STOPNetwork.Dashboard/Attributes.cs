// Stand-in for the STOPNetwork Dashboard: the attributes that a component carries, read by the host when it loads it.
using System;

namespace STOPNetwork.Dashboard.Components.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ComponentTitleAttribute : Attribute
    {
        public ComponentTitleAttribute(string title) { Title = title; }
        public string Title { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class HasPrefsAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class InitialHeightAttribute : Attribute
    {
        public InitialHeightAttribute(int height) { Height = height; }
        public int Height { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ComponentIconAttribute : Attribute
    {
        public ComponentIconAttribute(string resourceName) { ResourceName = resourceName; }
        public string ResourceName { get; }
    }
}
