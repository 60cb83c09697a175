using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Torrarex.Win10.Xaml.Toolkit.Torrarex_Win10_Xaml_Toolkit_XamlTypeInfo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider = null;

        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public IXamlType GetXamlType(Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(String fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        private Dictionary<string,IXamlType> _xamlTypeCacheByName = new Dictionary<string, IXamlType>();

        private Dictionary<Type,IXamlType> _xamlTypeCacheByType = new Dictionary<Type, IXamlType>();

        private Dictionary<string,IXamlMember> _xamlMembers = new Dictionary<string, IXamlMember>();

        private List<IXamlMetadataProvider> _otherProviders;

        public IXamlType GetXamlTypeByType(Type type)
        {
            IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            var userXamlType = xamlType as XamlUserType;
            if(xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
            {
                IXamlType libXamlType = CheckOtherMetadataProvidersForType(type);
                if (libXamlType != null)
                {
                    if(libXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = libXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public IXamlType GetXamlTypeByName(string typeName)
        {
            if (String.IsNullOrEmpty(typeName))
            {
                return null;
            }
            IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            var userXamlType = xamlType as XamlUserType;
            if(xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
            {
                IXamlType libXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (libXamlType != null)
                {
                    if(libXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = libXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (String.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        private List<IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    _otherProviders = new List<IXamlMetadataProvider>();
                }
                return _otherProviders;
            }
        }

        private IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            IXamlType xamlType = null;
            IXamlType foundXamlType = null;
            foreach(IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private IXamlType CheckOtherMetadataProvidersForType(Type type)
        {
            IXamlType xamlType = null;
            IXamlType foundXamlType = null;
            foreach(IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)    // not Constructible means it might be a Return Type Stub
                    {
                        return xamlType;
                    }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlSystemBaseType : IXamlType
    {
        string _fullName;
        Type _underlyingType;

        public XamlSystemBaseType(string fullName, Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        public virtual IXamlType BaseType
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual IXamlMember ContentProperty
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public virtual IXamlMember GetMember(string name)
        {
            throw new NotImplementedException();
        }

        public virtual bool IsArray
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual bool IsCollection
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual bool IsConstructible
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual bool IsDictionary
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual bool IsMarkupExtension
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual bool IsBindable
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual bool IsReturnTypeStub
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual bool IsLocalType
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public virtual IXamlType ItemType
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        public virtual IXamlType KeyType
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public virtual object ActivateInstance()
        {
            throw new NotImplementedException();
        }

        public virtual void AddToMap(object instance, object key, object item)
        {
            throw new NotImplementedException();
        }

        public virtual void AddToVector(object instance, object item)
        {
            throw new NotImplementedException();
        }

        public virtual void RunInitializer()
        {
            throw new NotImplementedException();
        }
        
        public virtual object CreateFromString(string input)
        {
            throw new NotImplementedException();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate object Activator();
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate void AddToCollection(object instance, object item);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate void AddToDictionary(object instance, object key, object item);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlUserType : XamlSystemBaseType
    {
        XamlTypeInfoProvider _provider;
        IXamlType _baseType;
        bool _isArray;
        bool _isMarkupExtension;
        bool _isBindable;
        bool _isReturnTypeStub;
        bool _isLocalType;
        string _contentPropertyName;
        string _itemTypeName;
        string _keyTypeName;
        Dictionary<string, string> _memberNames;
        Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, Type fullType, IXamlType baseType) :
                base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public override IXamlType BaseType
        {
            get
            {
                return _baseType;
            }
        }

        public override bool IsArray
        {
            get
            {
                return _isArray;
            }
        }

        public override bool IsCollection
        {
            get
            {
                return CollectionAdd != null;
            }
        }

        public override bool IsConstructible
        {
            get
            {
                return Activator != null;
            }
        }

        public override bool IsDictionary
        {
            get
            {
                return DictionaryAdd != null;
            }
        }

        public override bool IsMarkupExtension
        {
            get
            {
                return _isMarkupExtension;
            }
        }

        public override bool IsBindable
        {
            get
            {
                return _isBindable;
            }
        }

        public override bool IsReturnTypeStub
        {
            get
            {
                return _isReturnTypeStub;
            }
        }

        public override bool IsLocalType
        {
            get
            {
                return _isLocalType;
            }
        }

        public override IXamlMember ContentProperty
        {
            get
            {
                return _provider.GetMemberByLongName(_contentPropertyName);
            }
        }

        public override IXamlType ItemType
        {
            get
            {
                return _provider.GetXamlTypeByName(_itemTypeName);
            }
        }

        public override IXamlType KeyType
        {
            get
            {
                return _provider.GetXamlTypeByName(_keyTypeName);
            }
        }

        public override IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
                return null;

            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        public override object ActivateInstance()
        {
            return Activator();
        }

        public override void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        public override void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        public override void RunInitializer()
        {
            // This will trigger CCTOR for native types, causing registration for dependency properties
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        public override object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                int value = 0;
                foreach (var key in input.Split(','))
                {
                    object enumValue;
                    int kvalue = 0;
                    try
                    {
                        if (_enumValues.TryGetValue(key.Trim(), out enumValue))
                        {
                            kvalue = Convert.ToInt32(enumValue);
                        }
                        else
                        {
                            try
                            {
                                kvalue = Convert.ToInt32(key.Trim());
                            }
                            catch (FormatException)
                            {
                                foreach (var kvp in _enumValues.Keys)
                                {
                                    if (String.Compare(key.Trim(), kvp, StringComparison.OrdinalIgnoreCase) == 0)
                                    {
                                        if (_enumValues.TryGetValue(kvp.Trim(), out enumValue))
                                        {
                                            kvalue = Convert.ToInt32(enumValue);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        value |= kvalue;
                    }
                    catch (FormatException)
                    {
                        throw new ArgumentException(input, FullName);
                    }
                }

                return value;
            }
            throw new ArgumentException(input, FullName);
        }

        public Activator Activator { get; set; }

        public AddToCollection CollectionAdd { get; set; }

        public AddToDictionary DictionaryAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsArray()
        {
            _isArray = true;
        }

        public void SetIsMarkupExtension()
        {
            _isMarkupExtension = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetItemTypeName(string itemTypeName)
        {
            _itemTypeName = itemTypeName;
        }

        public void SetKeyTypeName(string keyTypeName)
        {
            _keyTypeName = keyTypeName;
        }
        
        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
                _memberNames = new Dictionary<string, string>();

            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
                _enumValues = new Dictionary<string, object>();

            _enumValues.Add(name, value);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate object Getter(object instance);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    internal delegate void Setter(object instance, object value);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlMember : IXamlMember
    {
        XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(String targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new InvalidOperationException("SetValue");
        }
    }
}
