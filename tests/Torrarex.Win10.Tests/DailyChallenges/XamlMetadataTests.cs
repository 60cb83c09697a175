/*
 * Walks every .xaml file under the daily-challenges source folder and checks each project type and
 * property it names against the generated XAML metadata provider. For each element it works out
 * the element's own type, then checks property elements, plain attributes, TargetType values,
 * Setter targets and {Binding} paths. A binding path is checked against a context chosen in this
 * order: the ElementName target, then the DataContexts entry for the page or template, then the
 * DataContext set in XAML, then the root. AssertMember skips platform members, attached members
 * and events, and searches the project's own base types.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Torrarex.DailyChallengeModule.ViewModel;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.DailyChallenges.Torrarex_Win10_DailyChallenges_XamlTypeInfo;
using Torrarex.Win10.DailyChallenges.ViewModel;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class XamlMetadataTests
    {
        /// <summary>
        /// Namespace of the x: prefix, used to read x:Class and x:Name.
        /// </summary>
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>
        /// The DataContext that each page's code behind sets for its plain bindings; a page not
        /// listed binds the view model its XAML sets, else itself. Templates bind the lobby's tiles.
        /// </summary>
        private static readonly Dictionary<string, Type> DataContexts = new Dictionary<string, Type>
        {
            { "DcLobbyUserControl", typeof(DcLobbyControlViewModel) },
            { "PerfectRibbonControl", typeof(PerfectRibbonViewModel) },
            { "EarnedCoinsPopup", typeof(Win10.DailyChallenges.ViewModel.Popup.EarnedCoinsPopup) },
            { "EarnedBonusPopup", typeof(Win10.DailyChallenges.ViewModel.Popup.EarnedBonusPopup) },
            { "FueBadgePopup", typeof(CombiningViewModel) },
            { "DataTemplate", typeof(TileDataItem) },
        };

        /// <summary>
        /// The XAML parser and {Binding} find the library's types and members only through its
        /// metadata provider: every own type that the XAML names (element, x:Class, TargetType,
        /// DataContext) and every own property that it sets or binds must resolve there.
        /// </summary>
        [Fact]
        public void DailyChallengesXaml_ResolvesThroughTheMetadataProvider()
        {
            var provider = new XamlMetaDataProvider();
            // Here() is the compile-time path of this source file, so the three ".." climb from
            // its folder to the folder above tests, not from the build output.
            var source = Path.Combine(Path.GetDirectoryName(Here()), "..", "..", "..", "002_TorrarexWin10DailyChallenges", "src");

            foreach (var file in Directory.GetFiles(source, "*.xaml", SearchOption.AllDirectories))
            {
                var document = XDocument.Load(file);
                // Fails the test, naming the file and type, when the provider has no entry.
                IXamlType Resolve(string fullName)
                {
                    var found = provider.GetXamlType(fullName);
                    Assert.True(found != null, $"{file} names {fullName}");
                    return found;
                }
                // x:Class takes precedence; otherwise only elements in a using:Torrarex. namespace
                // resolve, and a property element such as local:Tile.Style resolves as
                // Torrarex.….Tile; platform elements give null, which AssertMember then skips.
                IXamlType TypeOf(XElement element)
                {
                    var xClass = (string)element.Attribute(X + "Class");
                    var ns = element.Name.NamespaceName;
                    return xClass != null ? Resolve(xClass)
                        : ns.StartsWith("using:Torrarex.") ? Resolve(ns.Substring("using:".Length) + "." + element.Name.LocalName.Split('.')[0]) : null;
                }
                // First throws when no element carries that x:Name, so an unknown ElementName or
                // Setter target also fails the test.
                IXamlType Named(string name) => TypeOf(document.Descendants().First(d => (string)d.Attribute(X + "Name") == name));
                var page = Path.GetFileNameWithoutExtension(file);
                // The first element inside a root property element such as Page.DataContext; null
                // when the root has none.
                var xamlDataContext = document.Root.Elements().FirstOrDefault(e => e.Name.LocalName.EndsWith(".DataContext"))?.Elements().First();

                foreach (var element in document.Descendants())
                {
                    var type = TypeOf(element);
                    // A property element such as Grid.Row is checked as member Row on the type
                    // before the dot.
                    if (element.Name.LocalName.Contains('.'))
                        AssertMember(file, type, element.Name.LocalName.Split('.')[1]);
                    // Only unprefixed attributes, so x:Name, x:Key and xmlns declarations are not
                    // treated as members.
                    foreach (var attribute in element.Attributes().Where(a => a.Name.Namespace == XNamespace.None && !a.IsNamespaceDeclaration))
                    {
                        var value = attribute.Value;
                        AssertMember(file, type, attribute.Name.LocalName);
                        // Only prefixed values such as local:Tile are resolved; an unprefixed
                        // TargetType names a platform type.
                        if (attribute.Name.LocalName == "TargetType" && value.Contains(':'))
                            Resolve(element.GetNamespaceOfPrefix(value.Split(':')[0]).NamespaceName.Substring("using:".Length) + "." + value.Split(':')[1]);
                        // A Target of the form name.Property is checked on the type of the element
                        // with that x:Name.
                        if (element.Name.LocalName == "Setter" && attribute.Name.LocalName == "Target")
                            AssertMember(file, Named(value.Split('.')[0]), value.Split('.')[1]);
                        // Only "{Binding " followed by a space qualifies, so "{Binding}", which
                        // has no path, is skipped.
                        if (!value.StartsWith("{Binding "))
                            continue;

                        // For example, "{Binding Items[0].Name, Mode=OneWay}" gives
                        // ["Items[0].Name", "Mode=OneWay"]. Only the first part is checked as the
                        // path, and only up to its first '[' or '.', so "Items" here.
                        var binding = value.Substring("{Binding ".Length).TrimEnd('}').Split(',').Select(p => p.Trim()).ToArray();
                        var elementName = binding.FirstOrDefault(p => p.StartsWith("ElementName="))?.Substring("ElementName=".Length);
                        // Any DataTemplate ancestor overrides the page key, because templates bind
                        // the tile items.
                        var contextKey = element.Ancestors().Any(a => a.Name.LocalName == "DataTemplate") ? "DataTemplate" : page;
                        var context = elementName != null ? Named(elementName)
                            : DataContexts.ContainsKey(contextKey) ? provider.GetXamlType(DataContexts[contextKey])
                            : TypeOf(xamlDataContext ?? document.Root);
                        Assert.True(context != null, $"{file}: DataContext of {value}");
                        AssertMember(file, context, binding[0].Split('[', '.')[0]);
                    }
                }
            }
        }

        /// <summary>
        /// On the project's own types a member must exist, as a property listed in the metadata
        /// or as an event; members that a platform type declares, and attached ones, are the
        /// platform's.
        /// </summary>
        private static void AssertMember(string file, IXamlType type, string name)
        {
            // An empty name comes from a path that starts with an indexer, such as "[0]". Dotted
            // names are attached members, and events are not listed as metadata members.
            if (!IsOwn(type) || name == "" || name.Contains('.') || type.UnderlyingType.GetEvent(name) != null)
                return;
            var property = type.UnderlyingType.GetProperty(name);
            // A property inherited from a platform base class belongs to the platform.
            if (property != null && !property.DeclaringType.Namespace.StartsWith("Torrarex."))
                return;
            var owner = type;
            // Climbs own base types until it reaches the declaring class of the reflected property
            // or a type whose metadata lists the name. For example, a Base.Foo inherited by
            // Derived stops at Base, so Base's metadata must list Foo.
            while (IsOwn(owner) && owner.UnderlyingType != property?.DeclaringType && owner.GetMember(name) == null)
                owner = owner.BaseType;
            // Passes only if the search stopped on an own type whose metadata member has a type.
            Assert.True(IsOwn(owner) && owner.GetMember(name)?.Type != null, $"{file}: {type.FullName}.{name}");
        }

        /// <summary>
        /// Null from an unresolved element and platform types both count as not own.
        /// </summary>
        private static bool IsOwn(IXamlType type) => type != null && type.UnderlyingType.Namespace.StartsWith("Torrarex.");

        private static string Here([CallerFilePath] string path = "") => path;
    }
}
