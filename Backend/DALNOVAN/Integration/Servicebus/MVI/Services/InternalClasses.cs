namespace DALNOVAN.Integration.Servicebus.MVI.Services
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public enum x_ClinicalStatementSupplyMood {
        
        /// <remarks/>
        EVN,
        
        /// <remarks/>
        INT,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public enum x_DeterminerInstanceKind {
        
        /// <remarks/>
        KIND,
        
        /// <remarks/>
        QUANTIFIED_KIND,
        
        /// <remarks/>
        INSTANCE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public enum x_LabProcessClassCodes {
        
        /// <remarks/>
        ACSN,
        
        /// <remarks/>
        CONTREG,
        
        /// <remarks/>
        PROC,
        
        /// <remarks/>
        SPCTRT,
        
        /// <remarks/>
        TRNS,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public enum x_ParticipationAuthorPerformer {
        
        /// <remarks/>
        AUT,
        
        /// <remarks/>
        PRF,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public enum x_ParticipationVrfRespSprfWit {
        
        /// <remarks/>
        RESP,
        
        /// <remarks/>
        SPRF,
        
        /// <remarks/>
        VRF,
        
        /// <remarks/>
        WIT,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public enum x_RoleClassAccommodationRequestor {
        
        /// <remarks/>
        AGNT,
        
        /// <remarks/>
        PROV,
        
        /// <remarks/>
        PAT,
        
        /// <remarks/>
        PRS,
    }
}
