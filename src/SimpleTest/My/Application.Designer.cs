namespace SimpleTest.My {
    using System;
    
    
    /// <summary>
    /// This class supports the My application model for the Desktop.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal sealed class MyProject {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
        }
    }
}

namespace SimpleTest.My {
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed partial class InternalXmlHelper {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private InternalXmlHelper() {
        }
        
        public static string get_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source) {
            global::System.Collections.Generic.IEnumerator<global::System.Xml.Linq.XElement> enumerator = default(global::System.Collections.Generic.IEnumerator<global::System.Xml.Linq.XElement>);
            try {
                enumerator = source.GetEnumerator();
                while (enumerator.MoveNext()) {
                    global::System.Xml.Linq.XElement element = enumerator.Current;
                    return element.Value;
                }
            }
            finally {
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
            return null;
        }
        
        public static void set_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, string value) {
            global::System.Collections.Generic.IEnumerator<global::System.Xml.Linq.XElement> enumerator = default(global::System.Collections.Generic.IEnumerator<global::System.Xml.Linq.XElement>);
            try {
                enumerator = source.GetEnumerator();
                while (enumerator.MoveNext()) {
                    global::System.Xml.Linq.XElement element = enumerator.Current;
                    element.Value = value;
                    break;
                }
            }
            finally {
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
        }
        
        public static string get_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name) {
            global::System.Collections.Generic.IEnumerator<global::System.Xml.Linq.XElement> enumerator = default(global::System.Collections.Generic.IEnumerator<global::System.Xml.Linq.XElement>);
            try {
                enumerator = source.GetEnumerator();
                while (enumerator.MoveNext()) {
                    global::System.Xml.Linq.XElement element = enumerator.Current;
                    return ((string)(element.Attribute(name)));
                }
            }
            finally {
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
            return null;
        }
        
        public static void set_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name, string value) {
            global::System.Collections.Generic.IEnumerator<global::System.Xml.Linq.XElement> enumerator = default(global::System.Collections.Generic.IEnumerator<global::System.Xml.Linq.XElement>);
            try {
                enumerator = source.GetEnumerator();
                while (enumerator.MoveNext()) {
                    global::System.Xml.Linq.XElement element = enumerator.Current;
                    element.SetAttributeValue(name, value);
                    break;
                }
            }
            finally {
                if ((enumerator != null)) {
                    enumerator.Dispose();
                }
            }
        }
        
        public static string get_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name) {
            return ((string)(source.Attribute(name)));
        }
        
        public static void set_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name, string value) {
            source.SetAttributeValue(name, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateAttribute(global::System.Xml.Linq.XName name, object value) {
            if ((value == null)) {
                return null;
            }
            return new global::System.Xml.Linq.XAttribute(name, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateNamespaceAttribute(global::System.Xml.Linq.XName name, global::System.Xml.Linq.XNamespace ns) {
            global::System.Xml.Linq.XAttribute nsAttribute = new global::System.Xml.Linq.XAttribute(name, ns.NamespaceName);
            nsAttribute.AddAnnotation(ns);
            return nsAttribute;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, object obj) {
            if ((obj != null)) {
                global::System.Xml.Linq.XElement e = obj as global::System.Xml.Linq.XElement;
                if ((e != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, e);
                }
                global::System.Collections.IEnumerable ie = obj as global::System.Collections.IEnumerable;
                if ((ie != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, ie);
                }
            }
            return obj;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XElement RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, global::System.Xml.Linq.XElement e) {
            if ((e != null)) {
                global::System.Xml.Linq.XAttribute nextAttr = default(global::System.Xml.Linq.XAttribute);
                global::System.Xml.Linq.XAttribute attr = e.FirstAttribute;
                while ((attr != null)) {
                    nextAttr = attr.NextAttribute;
                    if (attr.IsNamespaceDeclaration) {
                        global::System.Xml.Linq.XNamespace ns = attr.Annotation<global::System.Xml.Linq.XNamespace>();
                        string localName = attr.Name.LocalName;
                        if ((ns != null)) {
                            if (((inScopePrefixes != null) 
                                        && (inScopeNs != null))) {
                                int i0 = 0;
                                int i1 = (inScopePrefixes.Length - 1);
                                for (int i = i0; (i <= i1); i = (i + 1)) {
                                    string inScopePrefix = inScopePrefixes[i];
                                    global::System.Xml.Linq.XNamespace inScopeNamespace = inScopeNs[i];
                                    if (localName.Equals(inScopePrefix)) {
                                        if ((ns == inScopeNamespace)) {
                                            attr.Remove();
                                        }
                                        attr = null;
                                        break;
                                    }
                                }
                            }
                            if ((attr != null)) {
                                if ((attributes != null)) {
                                    int i0 = 0;
                                    int i1 = (attributes.Count - 1);
                                    for (int i = i0; (i <= i1); i = (i + 1)) {
                                        global::System.Xml.Linq.XAttribute attrInList = attributes[i];
                                        string attrName = attrInList.Name.LocalName;
                                        global::System.Xml.Linq.XNamespace attrNS = attrInList.Annotation<global::System.Xml.Linq.XNamespace>();
                                        if ((attrNS != null)) {
                                            if (localName.Equals(attrName)) {
                                                if ((ns == attrNS)) {
                                                    attr.Remove();
                                                }
                                                attr = null;
                                                break;
                                            }
                                        }
                                    }
                                }
                                if ((attr != null)) {
                                    attr.Remove();
                                    attributes.Add(attr);
                                }
                            }
                        }
                    }
                    attr = nextAttr;
                }
            }
            return e;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class RemoveNamespaceAttributesClosure {
            
            private readonly string[] m_inScopePrefixes;
            
            private readonly global::System.Xml.Linq.XNamespace[] m_inScopeNs;
            
            private readonly global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> m_attributes;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes) {
                this.m_inScopePrefixes = inScopePrefixes;
                this.m_inScopeNs = inScopeNs;
                this.m_attributes = attributes;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Xml.Linq.XElement ProcessXElement(global::System.Xml.Linq.XElement elem) {
                return InternalXmlHelper.RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, elem);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal object ProcessObject(object obj) {
                global::System.Xml.Linq.XElement xel = obj as global::System.Xml.Linq.XElement;
                if ((xel != null)) {
                    return InternalXmlHelper.RemoveNamespaceAttributes(this.m_inScopePrefixes, this.m_inScopeNs, this.m_attributes, xel);
                }
                return obj;
            }
        }
    }
}
