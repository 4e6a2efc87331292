namespace QuavaNex.drabeto {
    using System.Xml.Serialization;
    
    // 
    // Este código foi gerado por uma ferramenta.
    // Versão de Tempo de Execução:4.0.30319.33440
    // 
    // As alterações a este arquivo podem provocar comportamento incorreto e serão perdidas se
    // o código for gerado novamente.
    // </auto-generated>
    // 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://renbevo/drabeto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgind))]
    public abstract partial class omCfgindTemplate : abstractTemplate {
    }
}
