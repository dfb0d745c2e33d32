namespace DALNOVAN.Integration.Servicebus.MVI.Services.v3 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum AcknowledgementDetailType {
        
        /// <remarks/>
        E,
        
        /// <remarks/>
        I,
        
        /// <remarks/>
        W,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActClassCareProvision {
        
        /// <remarks/>
        PCPR,
        
        /// <remarks/>
        ENC,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActClassControlAct {
        
        /// <remarks/>
        CACT,
        
        /// <remarks/>
        ACTN,
        
        /// <remarks/>
        INFO,
        
        /// <remarks/>
        STC,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActClassPosition {
        
        /// <remarks/>
        POS,
        
        /// <remarks/>
        POSACC,
        
        /// <remarks/>
        POSCOORD,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActClassProcedure {
        
        /// <remarks/>
        PROC,
        
        /// <remarks/>
        SPECCOLLECT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActClassSupply {
        
        /// <remarks/>
        SPLY,
        
        /// <remarks/>
        DIET,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActMoodCriterion {
        
        /// <remarks/>
        CRT,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EVN.CRT")]
        EVNCRT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActRelationshipFulfills {
        
        /// <remarks/>
        FLFS,
        
        /// <remarks/>
        OCCR,
        
        /// <remarks/>
        OREF,
        
        /// <remarks/>
        SCH,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActRelationshipHasComponent {
        
        /// <remarks/>
        COMP,
        
        /// <remarks/>
        ARR,
        
        /// <remarks/>
        DEP,
        
        /// <remarks/>
        CTRLV,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActRelationshipHasSupport {
        
        /// <remarks/>
        SPRT,
        
        /// <remarks/>
        SPRTBND,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ActRelationshipMitigates {
        
        /// <remarks/>
        MITGT,
        
        /// <remarks/>
        RCVY,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum BinaryDataEncoding {
        
        /// <remarks/>
        B64,
        
        /// <remarks/>
        TXT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum CommunicationFunctionType {
        
        /// <remarks/>
        RCV,
        
        /// <remarks/>
        RSP,
        
        /// <remarks/>
        SND,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum CompressionAlgorithm {
        
        /// <remarks/>
        Z,
        
        /// <remarks/>
        DF,
        
        /// <remarks/>
        GZ,
        
        /// <remarks/>
        ZL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EntityClassContainer {
        
        /// <remarks/>
        CONT,
        
        /// <remarks/>
        HOLD,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EntityClassDevice {
        
        /// <remarks/>
        DEV,
        
        /// <remarks/>
        CER,
        
        /// <remarks/>
        MODDV,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EntityClassNonPersonLivingSubject {
        
        /// <remarks/>
        NLIV,
        
        /// <remarks/>
        ANM,
        
        /// <remarks/>
        MIC,
        
        /// <remarks/>
        PLNT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EntityClassPlace {
        
        /// <remarks/>
        PLC,
        
        /// <remarks/>
        CITY,
        
        /// <remarks/>
        COUNTRY,
        
        /// <remarks/>
        COUNTY,
        
        /// <remarks/>
        PROVINCE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EntityClassState {
        
        /// <remarks/>
        STATE,
        
        /// <remarks/>
        NAT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EntityDeterminerDetermined {
        
        /// <remarks/>
        KIND,
        
        /// <remarks/>
        QUANTIFIED_KIND,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum IntegrityCheckAlgorithm {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SHA-1")]
        SHA1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SHA-256")]
        SHA256,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        center,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        width,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType1 {
        
        /// <remarks/>
        center,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        width,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType2 {
        
        /// <remarks/>
        center,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        width,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType3 {
        
        /// <remarks/>
        center,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        width,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType4 {
        
        /// <remarks/>
        center,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        width,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType5 {
        
        /// <remarks/>
        center,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        width,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType6 {
        
        /// <remarks/>
        center,
        
        /// <remarks/>
        high,
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        width,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType7 {
        
        /// <remarks/>
        additionalLocator,
        
        /// <remarks/>
        buildingNumberSuffix,
        
        /// <remarks/>
        careOf,
        
        /// <remarks/>
        censusTract,
        
        /// <remarks/>
        city,
        
        /// <remarks/>
        country,
        
        /// <remarks/>
        county,
        
        /// <remarks/>
        delimiter,
        
        /// <remarks/>
        deliveryAddressLine,
        
        /// <remarks/>
        deliveryInstallationArea,
        
        /// <remarks/>
        deliveryInstallationQualifier,
        
        /// <remarks/>
        deliveryInstallationType,
        
        /// <remarks/>
        deliveryMode,
        
        /// <remarks/>
        deliveryModeIdentifier,
        
        /// <remarks/>
        direction,
        
        /// <remarks/>
        houseNumber,
        
        /// <remarks/>
        houseNumberNumeric,
        
        /// <remarks/>
        postBox,
        
        /// <remarks/>
        postalCode,
        
        /// <remarks/>
        precinct,
        
        /// <remarks/>
        state,
        
        /// <remarks/>
        streetAddressLine,
        
        /// <remarks/>
        streetName,
        
        /// <remarks/>
        streetNameBase,
        
        /// <remarks/>
        streetNameType,
        
        /// <remarks/>
        unitID,
        
        /// <remarks/>
        unitType,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ItemsChoiceType8 {
        
        /// <remarks/>
        delimiter,
        
        /// <remarks/>
        family,
        
        /// <remarks/>
        given,
        
        /// <remarks/>
        prefix,
        
        /// <remarks/>
        suffix,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.AdministrativeObservation.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02AdministrativeObservationidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.CareGiver.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02CareGiveridupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.Citizen.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02CitizenidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.ContactParty.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02ContactPartyidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.Employee.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02EmployeeidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.Guardian.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02GuardianidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.Member.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02MemberidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.NonPersonLivingSubject.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02NonPersonLivingSubjectidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.OtherIDs.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02OtherIDsidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.Patient.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02PatientidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.Patient.statusCode.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02PatientstatusCodeupdateMode {
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.PersonalRelationship.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02PersonalRelationshipidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.Person.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02PersonidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PRPA_MT201302UV02.Student.id.updateMode", Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum PRPA_MT201302UV02StudentidupdateMode {
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        N,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ParticipationInformationRecipient {
        
        /// <remarks/>
        IRCP,
        
        /// <remarks/>
        REFB,
        
        /// <remarks/>
        REFT,
        
        /// <remarks/>
        PRCP,
        
        /// <remarks/>
        TRC,
        
        /// <remarks/>
        NOT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ParticipationPhysicalPerformer {
        
        /// <remarks/>
        PRF,
        
        /// <remarks/>
        DIST,
        
        /// <remarks/>
        PPRF,
        
        /// <remarks/>
        SPRF,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ParticipationTargetDevice {
        
        /// <remarks/>
        DEV,
        
        /// <remarks/>
        NRD,
        
        /// <remarks/>
        RDV,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ParticipationTargetLocation {
        
        /// <remarks/>
        LOC,
        
        /// <remarks/>
        DST,
        
        /// <remarks/>
        ELOC,
        
        /// <remarks/>
        ORG,
        
        /// <remarks/>
        RML,
        
        /// <remarks/>
        VIA,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ParticipationTargetSubject {
        
        /// <remarks/>
        SBJ,
        
        /// <remarks/>
        SPC,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ParticipationVerifier {
        
        /// <remarks/>
        VRF,
        
        /// <remarks/>
        AUTHEN,
        
        /// <remarks/>
        LA,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ProbabilityDistributionType {
        
        /// <remarks/>
        G,
        
        /// <remarks/>
        F,
        
        /// <remarks/>
        T,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        X2,
        
        /// <remarks/>
        E,
        
        /// <remarks/>
        LN,
        
        /// <remarks/>
        N,
        
        /// <remarks/>
        U,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassContact {
        
        /// <remarks/>
        CON,
        
        /// <remarks/>
        ECON,
        
        /// <remarks/>
        NOK,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassDistributedMaterial {
        
        /// <remarks/>
        DST,
        
        /// <remarks/>
        RET,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassEmployee {
        
        /// <remarks/>
        EMP,
        
        /// <remarks/>
        MIL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassIsSpeciesEntity {
        
        /// <remarks/>
        GEN,
        
        /// <remarks/>
        GRIC,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassLicensedEntity {
        
        /// <remarks/>
        LIC,
        
        /// <remarks/>
        PROV,
        
        /// <remarks/>
        NOT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassLocatedEntity {
        
        /// <remarks/>
        LOCE,
        
        /// <remarks/>
        STOR,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassManufacturedProduct {
        
        /// <remarks/>
        MANU,
        
        /// <remarks/>
        THER,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassPartitivePartByBOT {
        
        /// <remarks/>
        PART,
        
        /// <remarks/>
        ACTM,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassServiceDeliveryLocation {
        
        /// <remarks/>
        SDLOC,
        
        /// <remarks/>
        DSDLOC,
        
        /// <remarks/>
        ISDLOC,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum RoleClassSpecimen {
        
        /// <remarks/>
        SPEC,
        
        /// <remarks/>
        ALQT,
        
        /// <remarks/>
        ISLT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum SetOperator {
        
        /// <remarks/>
        _ValueSetOperator,
        
        /// <remarks/>
        H,
        
        /// <remarks/>
        E,
        
        /// <remarks/>
        I,
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        P,
    }
    
}
