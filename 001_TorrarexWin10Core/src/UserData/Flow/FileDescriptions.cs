/*
 * Holds small data types for the flow. An attribute tags a class with a shape and fill colour,
 * which default to Rectangle and Turquoise; a class may carry at most one, and subclasses inherit
 * it. A file description is identified by folder, name and type and compares by value. An item
 * pairs a flow extension, such a description and the file's content.
 */
namespace Torrarex.Win10.Core.UserData.Flow
{
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class DotNodeAttribute : Attribute
    {
        public DotNodeAttribute(DotShape shape = DotShape.Rectangle,  DotFillColor fillColor = DotFillColor.Turquoise)
        {
            Shape = shape;
            FillColor = fillColor;
        }

        public DotShape Shape { get; set; }
        public DotFillColor FillColor { get; set; }
    }

    public class FlowFileDescription
    {
        public string Name { get; private set; }
        public string Folder { get; private set; }
        public Type Type { get; private set; }

        public FlowFileDescription(string folder, string name, Type type)
        {
            Folder = folder;
            Name = name;
            Type = type;
        }

        protected bool Equals(FlowFileDescription other)
        {
            // Name and Folder are compared ordinally, with null equal to null; Type uses object
            // equality.
            return string.Equals(Name, other.Name) && string.Equals(Folder, other.Folder) && Equals(Type, other.Type);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requiring the exact runtime type keeps equality symmetric: a subclass instance never
            // equals a base instance with the same fields.
            if (obj.GetType() != GetType()) return false;
            return Equals((FlowFileDescription)obj);
        }

        public override int GetHashCode()
        {
            // Multiplying by 397 between terms mixes the three hashes in order, and a null part
            // adds 0; equal descriptions get equal hashes, so the type works as a dictionary or
            // set key.
            return (((Name != null ? Name.GetHashCode() : 0) * 397) ^ (Folder != null ? Folder.GetHashCode() : 0)) * 397 ^ (Type != null ? Type.GetHashCode() : 0);
        }

        public override string ToString()
        {
            // Type is left out, so descriptions that differ only in Type print the same.
            return string.Format("Folder: {0}, Name: {1}", Folder, Name);
        }
    }

    public class TmsContentItem
    {
        public IUserDataFlowExtension DataFlowExtension { get; set; }
        public FlowFileDescription FileDescription { get; set; }
        /// <summary>
        /// Held as object, so the content's type is not checked here.
        /// </summary>
        public object FileContent { get; set; }

        public TmsContentItem(IUserDataFlowExtension dataFlowExtension,FlowFileDescription fileDescription,
            object fileContent)
        {
            DataFlowExtension = dataFlowExtension;
            FileDescription = fileDescription;
            FileContent = fileContent;
        }
    }
}
