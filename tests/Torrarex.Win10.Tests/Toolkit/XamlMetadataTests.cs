using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Torrarex.Win10.Xaml.Toolkit.Torrarex_Win10_Xaml_Toolkit_XamlTypeInfo;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Torrarex.Win10.Tests.Toolkit
{
    public class XamlMetadataTests
    {
        /// <summary>
        /// The XAML parser finds the toolkit's types and members only through its metadata
        /// provider: every own type that the toolkit's XAML names (as element or TargetType) and
        /// every own property that it sets must resolve there.
        /// </summary>
        [Fact]
        public void ToolkitXaml_ResolvesThroughTheMetadataProvider()
        {
            var provider = new XamlMetaDataProvider();
            var source = Path.Combine(Path.GetDirectoryName(Here()), "..", "..", "..", "003_TorrarexWin10XamlToolkit", "src");

            foreach (var file in Directory.GetFiles(source, "*.xaml", SearchOption.AllDirectories))
            {
                var document = XDocument.Load(file);
                foreach (var element in document.Descendants().Where(e => !e.Name.LocalName.Contains('.')))
                {
                    var type = Resolve(provider, file, element.Name);
                    foreach (var attribute in element.Attributes().Where(a => a.Name.Namespace == XNamespace.None && !a.IsNamespaceDeclaration))
                    {
                        if (attribute.Name.LocalName == "TargetType")
                        {
                            var parts = attribute.Value.Split(':');
                            Resolve(provider, file, element.GetNamespaceOfPrefix(parts[0]) + parts[1]);
                        }

                        AssertMember(file, type, attribute.Name.LocalName);

                        // A template binds its control's properties by name as well.
                        var templateBinding = attribute.Value.StartsWith("{TemplateBinding ") || attribute.Value.Contains("TemplatedParent")
                            ? attribute.Value.Split(' ', ',', '}')[1] : null;
                        var template = element.Ancestors().FirstOrDefault(a => a.Name.LocalName == "ControlTemplate");
                        if (templateBinding != null && template != null)
                        {
                            var parts = template.Attribute("TargetType").Value.Split(':');
                            AssertMember(file, Resolve(provider, file, template.GetNamespaceOfPrefix(parts[0]) + parts[1]), templateBinding);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On the toolkit's own types a member must exist, in the metadata or as an event; members
        /// that a platform type declares, and attached ones, are the platform's.
        /// </summary>
        private static void AssertMember(string file, IXamlType type, string name)
        {
            if (!IsOwn(type) || name.Contains('.') || type.UnderlyingType.GetEvent(name) != null)
                return;
            var property = type.UnderlyingType.GetProperty(name);
            if (property != null && !property.DeclaringType.Namespace.StartsWith("Torrarex."))
                return;
            var owner = type;
            while (IsOwn(owner) && owner.GetMember(name) == null)
                owner = owner.BaseType;
            Assert.True(IsOwn(owner), $"{file}: {type.FullName}.{name}");
        }

        private static bool IsOwn(IXamlType type) => type != null && type.UnderlyingType.Namespace.StartsWith("Torrarex.");

        private static IXamlType Resolve(XamlMetaDataProvider provider, string file, XName name)
        {
            if (!name.NamespaceName.StartsWith("using:Torrarex."))
                return null;
            var fullName = name.NamespaceName.Substring("using:".Length) + "." + name.LocalName;
            var type = provider.GetXamlType(fullName);
            Assert.True(type != null, $"{file} names {fullName}");
            return type;
        }

        private static string Here([CallerFilePath] string path = "") => path;
    }
}
