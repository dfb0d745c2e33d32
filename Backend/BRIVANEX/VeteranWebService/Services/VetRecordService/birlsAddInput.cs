using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BRIVANEX.VeteranWebService.Services.VetRecordService
{
    #pragma warning disable 1591

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://services.share.benefits.vba.va.gov/")]
    public class birlsAddInput : INotifyPropertyChanged
    {
        private string aCTIVE_DUTY_TRAINING_INDField;

        private string aDAPTIVE_EQUIPMENTField;

        private string aDD_DIA_INDField;

        private string aPPEALS_INDField;

        private string aPPLICATION_FOR_PLOTField;

        private string aSSIGN_FILE_NUMBER_INDField;

        private string aUTOMOBILE_ALLOWANCEField;

        private string bANKRUPTCY_INDField;

        private string bIRTH_CENTURYField;

        private string bIRTH_DAYField;

        private string bIRTH_MONTHField;

        private string bIRTH_YEARField;

        private string bURIAL_AWARD_PLOTField;

        private string bURIAL_AWARD_TRANSPORTField;

        private string bURIAL_AWD_NONSVC_CONField;

        private string bURIAL_AWD_SVC_CONNECTField;

        private string bURIAL_FLAG_ISSUE_INDField;

        private string cAUSE_OF_DEATHField;

        private string cAUSE_OF_DEATH_TAGField;

        private string cH106_INDField;

        private string cH30_DMDC_TAGField;

        private string cH30_INDField;

        private string cH30_OVERPAYMENTField;

        private string cH31_INDField;

        private string cH32_903_INDField;

        private string cH32_BANK_INDField;

        private string cH32_BEN_INDField;

        private string cH34_INDField;

        private string cLAIM_NUMBERField;

        private string cLOTHING_ALLOWANCEField;

        private string cOMBINED_DEGREEField;

        private string cONTESTED_DATA_INDField;

        private string cP_EFFCTVE_DATE_OF_TERMField;

        private string cP_VET_CP_BENE_INDField;

        private string dEATH_CENTURYField;

        private string dEATH_DAYField;

        private string dEATH_IN_SVCField;

        private string dEATH_MONTHField;

        private string dEATH_YEARField;

        private string dIAGS_VERIFIED_INDField;

        private string dISABILITY_INDField;

        private string dISABILITY_SEVERANCE_PAYField;

        private string dMDC_RETIRE_PAY_SBP_AMT_CField;

        private string dMDC_RETIRE_PAY_SBP_AMT_PField;

        private string dMDC_RETIRE_PAY_SBP_MM_CField;

        private string dMDC_RETIRE_PAY_SBP_MM_PField;

        private string dMDC_RETIRE_PAY_SBP_YEAR_CField;

        private string dMDC_RETIRE_PAY_SBP_YEAR_PField;

        private string eMPLOYEE_NUMBERField;

        private string eMPLOYEE_STATION_NUMBERField;

        private string eNTITLEMENT_CODEField;

        private birlsAddInputFLASH[] fLASHField;

        private string fLASH_TAGField;

        private birlsAddInputFOLDER[] fOLDERField;

        private string fOLDER_TAGField;

        private string fROM_FIRST_NAMEField;

        private string fROM_INS_POL_NUMBERField;

        private string fROM_INS_POL_PREFIXField;

        private string fROM_LAST_NAMEField;

        private string fROM_MIDDLE_NAMEField;

        private string fROM_NAME_SUFFIXField;

        private string gUARDIANSHIP_CASE_INDField;

        private string hEADSTONEField;

        private string hOMELESS_VET_INDField;

        private string iCP_DATA_TAGField;

        private string iNCOMPETENT_INDField;

        private string iNDICATOR_TAGField;

        private string iND_901Field;

        private string iNSURANCE_JURISField;

        private string iNSURANCE_TAGField;

        private string iNS_LAPSED_PURGE_CENTURYField;

        private string iNS_LAPSED_PURGE_MONTHField;

        private string iNS_LAPSED_PURGE_YEARField;

        private string iNS_NUMBERField;

        private string iNS_POLICY_CHANGE_INDField;

        private string iNS_PREFIXField;

        private string iN_THEATER_DAYSField;

        private string iN_THEATER_END_DATEField;

        private string iN_THEATER_START_DATEField;

        private string jOBS_INDField;

        private string lUMP_SUM_READJUSTMENT_PAYField;

        private string mEDAL_OF_HONOR_INDField;

        private string mOD_CLAIM_NUMBERField;

        private string nAME_CHANGE_INDField;

        private string nAME_INDField;

        private string nUMBER_OF_DISCLOSURESField;

        private string nUM_OF_SVC_CON_DISField;

        private string pAYEE_NUMBERField;

        private string pAYMENTField;

        private string pERSIAN_GULF_SVC_INDField;

        private string pOA_TAGField;

        private string pOWER_OF_ATTY_CODE1Field;

        private string pOWER_OF_ATTY_CODE2Field;

        private string pOW_NUMBER_OF_DAYSField;

        private string pRIVACY_TAGField;

        private string pURPLE_HEART_INDField;

        private string pVR_CENTURYField;

        private string pVR_DAYField;

        private string pVR_FILLER1Field;

        private string pVR_MONTHField;

        private string pVR_TAGField;

        private string pVR_YEARField;

        private string rEASON_FOR_TERM_DISALLOWField;

        private string rECORD_INDField;

        private birlsAddInputRECURING_DISCLOSURE[] rECURING_DISCLOSUREField;

        private string rEENLISTED_INDField;

        private string rET_SVR_INDField;

        private string sECURITY_TAGField;

        private string sEPARATION_PAYField;

        private birlsAddInputSERVICE[] sERVICEField;

        private birlsAddInputSERVICEDIAGNOSTICS[] sERVICEDIAGNOSTICSField;

        private string sERVICE_TAGField;

        private string sEX_CODEField;

        private string sOC_SEC_NUMBERField;

        private string sPECIAL_ADAPTIVE_HOUSINGField;

        private string sPECIAL_LAW_CODEField;

        private string sVC_MED_RECORD_INDField;

        private string sVC_NUM_EDIT_FILLERField;

        private string tOTAL_ACTIVE_SERVICEField;

        private string tO_FIRST_NAMEField;

        private string tO_INS_POL_NUMBERField;

        private string tO_INS_POL_PREFIXField;

        private string tO_LAST_NAMEField;

        private string tO_MIDDLE_NAMEField;

        private string tO_NAME_SUFFIXField;

        private string tO_PAYEE_NUMBERField;

        private string tRANSACTION_TYPEField;

        private string tRANSFER_TO_RESERVES_INDField;

        private string uPDATE_CENTURYField;

        private string uPDATE_DAYField;

        private string uPDATE_MONTHField;

        private string uPDATE_YEARField;

        private string vADS_INDField;

        private string vADS_IND2Field;

        private string vADS_IND3Field;

        private string vARMS_INDField;

        private string vA_EMPLOYEE_INDField;

        private string vERIFIED_SOC_SEC_INDField;

        private string vERIFIED_SVC_DATA_INDField;

        private string vERIFIED_SVC_DATA_IND2Field;

        private string vERIFIED_SVC_DATA_IND3Field;

        private string vET_HAS_BENE_INDField;

        private string vET_ID_TAGField;

        private string vET_IS_BENE_INDField;

        private string vIETNAM_SERVICE_INDField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string ACTIVE_DUTY_TRAINING_IND
        {
            get { return this.aCTIVE_DUTY_TRAINING_INDField; }
            set
            {
                this.aCTIVE_DUTY_TRAINING_INDField = value;
                this.RaisePropertyChanged("ACTIVE_DUTY_TRAINING_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string ADAPTIVE_EQUIPMENT
        {
            get { return this.aDAPTIVE_EQUIPMENTField; }
            set
            {
                this.aDAPTIVE_EQUIPMENTField = value;
                this.RaisePropertyChanged("ADAPTIVE_EQUIPMENT");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string ADD_DIA_IND
        {
            get { return this.aDD_DIA_INDField; }
            set
            {
                this.aDD_DIA_INDField = value;
                this.RaisePropertyChanged("ADD_DIA_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string APPEALS_IND
        {
            get { return this.aPPEALS_INDField; }
            set
            {
                this.aPPEALS_INDField = value;
                this.RaisePropertyChanged("APPEALS_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string APPLICATION_FOR_PLOT
        {
            get { return this.aPPLICATION_FOR_PLOTField; }
            set
            {
                this.aPPLICATION_FOR_PLOTField = value;
                this.RaisePropertyChanged("APPLICATION_FOR_PLOT");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string ASSIGN_FILE_NUMBER_IND
        {
            get { return this.aSSIGN_FILE_NUMBER_INDField; }
            set
            {
                this.aSSIGN_FILE_NUMBER_INDField = value;
                this.RaisePropertyChanged("ASSIGN_FILE_NUMBER_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string AUTOMOBILE_ALLOWANCE
        {
            get { return this.aUTOMOBILE_ALLOWANCEField; }
            set
            {
                this.aUTOMOBILE_ALLOWANCEField = value;
                this.RaisePropertyChanged("AUTOMOBILE_ALLOWANCE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string BANKRUPTCY_IND
        {
            get { return this.bANKRUPTCY_INDField; }
            set
            {
                this.bANKRUPTCY_INDField = value;
                this.RaisePropertyChanged("BANKRUPTCY_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string BIRTH_CENTURY
        {
            get { return this.bIRTH_CENTURYField; }
            set
            {
                this.bIRTH_CENTURYField = value;
                this.RaisePropertyChanged("BIRTH_CENTURY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string BIRTH_DAY
        {
            get { return this.bIRTH_DAYField; }
            set
            {
                this.bIRTH_DAYField = value;
                this.RaisePropertyChanged("BIRTH_DAY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string BIRTH_MONTH
        {
            get { return this.bIRTH_MONTHField; }
            set
            {
                this.bIRTH_MONTHField = value;
                this.RaisePropertyChanged("BIRTH_MONTH");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string BIRTH_YEAR
        {
            get { return this.bIRTH_YEARField; }
            set
            {
                this.bIRTH_YEARField = value;
                this.RaisePropertyChanged("BIRTH_YEAR");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string BURIAL_AWARD_PLOT
        {
            get { return this.bURIAL_AWARD_PLOTField; }
            set
            {
                this.bURIAL_AWARD_PLOTField = value;
                this.RaisePropertyChanged("BURIAL_AWARD_PLOT");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string BURIAL_AWARD_TRANSPORT
        {
            get { return this.bURIAL_AWARD_TRANSPORTField; }
            set
            {
                this.bURIAL_AWARD_TRANSPORTField = value;
                this.RaisePropertyChanged("BURIAL_AWARD_TRANSPORT");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string BURIAL_AWD_NONSVC_CON
        {
            get { return this.bURIAL_AWD_NONSVC_CONField; }
            set
            {
                this.bURIAL_AWD_NONSVC_CONField = value;
                this.RaisePropertyChanged("BURIAL_AWD_NONSVC_CON");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string BURIAL_AWD_SVC_CONNECT
        {
            get { return this.bURIAL_AWD_SVC_CONNECTField; }
            set
            {
                this.bURIAL_AWD_SVC_CONNECTField = value;
                this.RaisePropertyChanged("BURIAL_AWD_SVC_CONNECT");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public string BURIAL_FLAG_ISSUE_IND
        {
            get { return this.bURIAL_FLAG_ISSUE_INDField; }
            set
            {
                this.bURIAL_FLAG_ISSUE_INDField = value;
                this.RaisePropertyChanged("BURIAL_FLAG_ISSUE_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string CAUSE_OF_DEATH
        {
            get { return this.cAUSE_OF_DEATHField; }
            set
            {
                this.cAUSE_OF_DEATHField = value;
                this.RaisePropertyChanged("CAUSE_OF_DEATH");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string CAUSE_OF_DEATH_TAG
        {
            get { return this.cAUSE_OF_DEATH_TAGField; }
            set
            {
                this.cAUSE_OF_DEATH_TAGField = value;
                this.RaisePropertyChanged("CAUSE_OF_DEATH_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string CH106_IND
        {
            get { return this.cH106_INDField; }
            set
            {
                this.cH106_INDField = value;
                this.RaisePropertyChanged("CH106_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string CH30_DMDC_TAG
        {
            get { return this.cH30_DMDC_TAGField; }
            set
            {
                this.cH30_DMDC_TAGField = value;
                this.RaisePropertyChanged("CH30_DMDC_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string CH30_IND
        {
            get { return this.cH30_INDField; }
            set
            {
                this.cH30_INDField = value;
                this.RaisePropertyChanged("CH30_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public string CH30_OVERPAYMENT
        {
            get { return this.cH30_OVERPAYMENTField; }
            set
            {
                this.cH30_OVERPAYMENTField = value;
                this.RaisePropertyChanged("CH30_OVERPAYMENT");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public string CH31_IND
        {
            get { return this.cH31_INDField; }
            set
            {
                this.cH31_INDField = value;
                this.RaisePropertyChanged("CH31_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public string CH32_903_IND
        {
            get { return this.cH32_903_INDField; }
            set
            {
                this.cH32_903_INDField = value;
                this.RaisePropertyChanged("CH32_903_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public string CH32_BANK_IND
        {
            get { return this.cH32_BANK_INDField; }
            set
            {
                this.cH32_BANK_INDField = value;
                this.RaisePropertyChanged("CH32_BANK_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string CH32_BEN_IND
        {
            get { return this.cH32_BEN_INDField; }
            set
            {
                this.cH32_BEN_INDField = value;
                this.RaisePropertyChanged("CH32_BEN_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public string CH34_IND
        {
            get { return this.cH34_INDField; }
            set
            {
                this.cH34_INDField = value;
                this.RaisePropertyChanged("CH34_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public string CLAIM_NUMBER
        {
            get { return this.cLAIM_NUMBERField; }
            set
            {
                this.cLAIM_NUMBERField = value;
                this.RaisePropertyChanged("CLAIM_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public string CLOTHING_ALLOWANCE
        {
            get { return this.cLOTHING_ALLOWANCEField; }
            set
            {
                this.cLOTHING_ALLOWANCEField = value;
                this.RaisePropertyChanged("CLOTHING_ALLOWANCE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public string COMBINED_DEGREE
        {
            get { return this.cOMBINED_DEGREEField; }
            set
            {
                this.cOMBINED_DEGREEField = value;
                this.RaisePropertyChanged("COMBINED_DEGREE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public string CONTESTED_DATA_IND
        {
            get { return this.cONTESTED_DATA_INDField; }
            set
            {
                this.cONTESTED_DATA_INDField = value;
                this.RaisePropertyChanged("CONTESTED_DATA_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public string CP_EFFCTVE_DATE_OF_TERM
        {
            get { return this.cP_EFFCTVE_DATE_OF_TERMField; }
            set
            {
                this.cP_EFFCTVE_DATE_OF_TERMField = value;
                this.RaisePropertyChanged("CP_EFFCTVE_DATE_OF_TERM");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public string CP_VET_CP_BENE_IND
        {
            get { return this.cP_VET_CP_BENE_INDField; }
            set
            {
                this.cP_VET_CP_BENE_INDField = value;
                this.RaisePropertyChanged("CP_VET_CP_BENE_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public string DEATH_CENTURY
        {
            get { return this.dEATH_CENTURYField; }
            set
            {
                this.dEATH_CENTURYField = value;
                this.RaisePropertyChanged("DEATH_CENTURY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public string DEATH_DAY
        {
            get { return this.dEATH_DAYField; }
            set
            {
                this.dEATH_DAYField = value;
                this.RaisePropertyChanged("DEATH_DAY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public string DEATH_IN_SVC
        {
            get { return this.dEATH_IN_SVCField; }
            set
            {
                this.dEATH_IN_SVCField = value;
                this.RaisePropertyChanged("DEATH_IN_SVC");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public string DEATH_MONTH
        {
            get { return this.dEATH_MONTHField; }
            set
            {
                this.dEATH_MONTHField = value;
                this.RaisePropertyChanged("DEATH_MONTH");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public string DEATH_YEAR
        {
            get { return this.dEATH_YEARField; }
            set
            {
                this.dEATH_YEARField = value;
                this.RaisePropertyChanged("DEATH_YEAR");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public string DIAGS_VERIFIED_IND
        {
            get { return this.dIAGS_VERIFIED_INDField; }
            set
            {
                this.dIAGS_VERIFIED_INDField = value;
                this.RaisePropertyChanged("DIAGS_VERIFIED_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public string DISABILITY_IND
        {
            get { return this.dISABILITY_INDField; }
            set
            {
                this.dISABILITY_INDField = value;
                this.RaisePropertyChanged("DISABILITY_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public string DISABILITY_SEVERANCE_PAY
        {
            get { return this.dISABILITY_SEVERANCE_PAYField; }
            set
            {
                this.dISABILITY_SEVERANCE_PAYField = value;
                this.RaisePropertyChanged("DISABILITY_SEVERANCE_PAY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public string DMDC_RETIRE_PAY_SBP_AMT_C
        {
            get { return this.dMDC_RETIRE_PAY_SBP_AMT_CField; }
            set
            {
                this.dMDC_RETIRE_PAY_SBP_AMT_CField = value;
                this.RaisePropertyChanged("DMDC_RETIRE_PAY_SBP_AMT_C");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public string DMDC_RETIRE_PAY_SBP_AMT_P
        {
            get { return this.dMDC_RETIRE_PAY_SBP_AMT_PField; }
            set
            {
                this.dMDC_RETIRE_PAY_SBP_AMT_PField = value;
                this.RaisePropertyChanged("DMDC_RETIRE_PAY_SBP_AMT_P");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public string DMDC_RETIRE_PAY_SBP_MM_C
        {
            get { return this.dMDC_RETIRE_PAY_SBP_MM_CField; }
            set
            {
                this.dMDC_RETIRE_PAY_SBP_MM_CField = value;
                this.RaisePropertyChanged("DMDC_RETIRE_PAY_SBP_MM_C");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public string DMDC_RETIRE_PAY_SBP_MM_P
        {
            get { return this.dMDC_RETIRE_PAY_SBP_MM_PField; }
            set
            {
                this.dMDC_RETIRE_PAY_SBP_MM_PField = value;
                this.RaisePropertyChanged("DMDC_RETIRE_PAY_SBP_MM_P");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public string DMDC_RETIRE_PAY_SBP_YEAR_C
        {
            get { return this.dMDC_RETIRE_PAY_SBP_YEAR_CField; }
            set
            {
                this.dMDC_RETIRE_PAY_SBP_YEAR_CField = value;
                this.RaisePropertyChanged("DMDC_RETIRE_PAY_SBP_YEAR_C");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public string DMDC_RETIRE_PAY_SBP_YEAR_P
        {
            get { return this.dMDC_RETIRE_PAY_SBP_YEAR_PField; }
            set
            {
                this.dMDC_RETIRE_PAY_SBP_YEAR_PField = value;
                this.RaisePropertyChanged("DMDC_RETIRE_PAY_SBP_YEAR_P");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public string EMPLOYEE_NUMBER
        {
            get { return this.eMPLOYEE_NUMBERField; }
            set
            {
                this.eMPLOYEE_NUMBERField = value;
                this.RaisePropertyChanged("EMPLOYEE_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public string EMPLOYEE_STATION_NUMBER
        {
            get { return this.eMPLOYEE_STATION_NUMBERField; }
            set
            {
                this.eMPLOYEE_STATION_NUMBERField = value;
                this.RaisePropertyChanged("EMPLOYEE_STATION_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public string ENTITLEMENT_CODE
        {
            get { return this.eNTITLEMENT_CODEField; }
            set
            {
                this.eNTITLEMENT_CODEField = value;
                this.RaisePropertyChanged("ENTITLEMENT_CODE");
            }
        }

        [XmlElement("FLASH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=51)]
        public birlsAddInputFLASH[] FLASH
        {
            get { return this.fLASHField; }
            set
            {
                this.fLASHField = value;
                this.RaisePropertyChanged("FLASH");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public string FLASH_TAG
        {
            get { return this.fLASH_TAGField; }
            set
            {
                this.fLASH_TAGField = value;
                this.RaisePropertyChanged("FLASH_TAG");
            }
        }

        [XmlElement("FOLDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=53)]
        public birlsAddInputFOLDER[] FOLDER
        {
            get { return this.fOLDERField; }
            set
            {
                this.fOLDERField = value;
                this.RaisePropertyChanged("FOLDER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public string FOLDER_TAG
        {
            get { return this.fOLDER_TAGField; }
            set
            {
                this.fOLDER_TAGField = value;
                this.RaisePropertyChanged("FOLDER_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public string FROM_FIRST_NAME
        {
            get { return this.fROM_FIRST_NAMEField; }
            set
            {
                this.fROM_FIRST_NAMEField = value;
                this.RaisePropertyChanged("FROM_FIRST_NAME");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public string FROM_INS_POL_NUMBER
        {
            get { return this.fROM_INS_POL_NUMBERField; }
            set
            {
                this.fROM_INS_POL_NUMBERField = value;
                this.RaisePropertyChanged("FROM_INS_POL_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public string FROM_INS_POL_PREFIX
        {
            get { return this.fROM_INS_POL_PREFIXField; }
            set
            {
                this.fROM_INS_POL_PREFIXField = value;
                this.RaisePropertyChanged("FROM_INS_POL_PREFIX");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public string FROM_LAST_NAME
        {
            get { return this.fROM_LAST_NAMEField; }
            set
            {
                this.fROM_LAST_NAMEField = value;
                this.RaisePropertyChanged("FROM_LAST_NAME");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public string FROM_MIDDLE_NAME
        {
            get { return this.fROM_MIDDLE_NAMEField; }
            set
            {
                this.fROM_MIDDLE_NAMEField = value;
                this.RaisePropertyChanged("FROM_MIDDLE_NAME");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public string FROM_NAME_SUFFIX
        {
            get { return this.fROM_NAME_SUFFIXField; }
            set
            {
                this.fROM_NAME_SUFFIXField = value;
                this.RaisePropertyChanged("FROM_NAME_SUFFIX");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public string GUARDIANSHIP_CASE_IND
        {
            get { return this.gUARDIANSHIP_CASE_INDField; }
            set
            {
                this.gUARDIANSHIP_CASE_INDField = value;
                this.RaisePropertyChanged("GUARDIANSHIP_CASE_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public string HEADSTONE
        {
            get { return this.hEADSTONEField; }
            set
            {
                this.hEADSTONEField = value;
                this.RaisePropertyChanged("HEADSTONE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public string HOMELESS_VET_IND
        {
            get { return this.hOMELESS_VET_INDField; }
            set
            {
                this.hOMELESS_VET_INDField = value;
                this.RaisePropertyChanged("HOMELESS_VET_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public string ICP_DATA_TAG
        {
            get { return this.iCP_DATA_TAGField; }
            set
            {
                this.iCP_DATA_TAGField = value;
                this.RaisePropertyChanged("ICP_DATA_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public string INCOMPETENT_IND
        {
            get { return this.iNCOMPETENT_INDField; }
            set
            {
                this.iNCOMPETENT_INDField = value;
                this.RaisePropertyChanged("INCOMPETENT_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public string INDICATOR_TAG
        {
            get { return this.iNDICATOR_TAGField; }
            set
            {
                this.iNDICATOR_TAGField = value;
                this.RaisePropertyChanged("INDICATOR_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public string IND_901
        {
            get { return this.iND_901Field; }
            set
            {
                this.iND_901Field = value;
                this.RaisePropertyChanged("IND_901");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public string INSURANCE_JURIS
        {
            get { return this.iNSURANCE_JURISField; }
            set
            {
                this.iNSURANCE_JURISField = value;
                this.RaisePropertyChanged("INSURANCE_JURIS");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public string INSURANCE_TAG
        {
            get { return this.iNSURANCE_TAGField; }
            set
            {
                this.iNSURANCE_TAGField = value;
                this.RaisePropertyChanged("INSURANCE_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public string INS_LAPSED_PURGE_CENTURY
        {
            get { return this.iNS_LAPSED_PURGE_CENTURYField; }
            set
            {
                this.iNS_LAPSED_PURGE_CENTURYField = value;
                this.RaisePropertyChanged("INS_LAPSED_PURGE_CENTURY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public string INS_LAPSED_PURGE_MONTH
        {
            get { return this.iNS_LAPSED_PURGE_MONTHField; }
            set
            {
                this.iNS_LAPSED_PURGE_MONTHField = value;
                this.RaisePropertyChanged("INS_LAPSED_PURGE_MONTH");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public string INS_LAPSED_PURGE_YEAR
        {
            get { return this.iNS_LAPSED_PURGE_YEARField; }
            set
            {
                this.iNS_LAPSED_PURGE_YEARField = value;
                this.RaisePropertyChanged("INS_LAPSED_PURGE_YEAR");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public string INS_NUMBER
        {
            get { return this.iNS_NUMBERField; }
            set
            {
                this.iNS_NUMBERField = value;
                this.RaisePropertyChanged("INS_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public string INS_POLICY_CHANGE_IND
        {
            get { return this.iNS_POLICY_CHANGE_INDField; }
            set
            {
                this.iNS_POLICY_CHANGE_INDField = value;
                this.RaisePropertyChanged("INS_POLICY_CHANGE_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public string INS_PREFIX
        {
            get { return this.iNS_PREFIXField; }
            set
            {
                this.iNS_PREFIXField = value;
                this.RaisePropertyChanged("INS_PREFIX");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public string IN_THEATER_DAYS
        {
            get { return this.iN_THEATER_DAYSField; }
            set
            {
                this.iN_THEATER_DAYSField = value;
                this.RaisePropertyChanged("IN_THEATER_DAYS");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public string IN_THEATER_END_DATE
        {
            get { return this.iN_THEATER_END_DATEField; }
            set
            {
                this.iN_THEATER_END_DATEField = value;
                this.RaisePropertyChanged("IN_THEATER_END_DATE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public string IN_THEATER_START_DATE
        {
            get { return this.iN_THEATER_START_DATEField; }
            set
            {
                this.iN_THEATER_START_DATEField = value;
                this.RaisePropertyChanged("IN_THEATER_START_DATE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public string JOBS_IND
        {
            get { return this.jOBS_INDField; }
            set
            {
                this.jOBS_INDField = value;
                this.RaisePropertyChanged("JOBS_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public string LUMP_SUM_READJUSTMENT_PAY
        {
            get { return this.lUMP_SUM_READJUSTMENT_PAYField; }
            set
            {
                this.lUMP_SUM_READJUSTMENT_PAYField = value;
                this.RaisePropertyChanged("LUMP_SUM_READJUSTMENT_PAY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public string MEDAL_OF_HONOR_IND
        {
            get { return this.mEDAL_OF_HONOR_INDField; }
            set
            {
                this.mEDAL_OF_HONOR_INDField = value;
                this.RaisePropertyChanged("MEDAL_OF_HONOR_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public string MOD_CLAIM_NUMBER
        {
            get { return this.mOD_CLAIM_NUMBERField; }
            set
            {
                this.mOD_CLAIM_NUMBERField = value;
                this.RaisePropertyChanged("MOD_CLAIM_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public string NAME_CHANGE_IND
        {
            get { return this.nAME_CHANGE_INDField; }
            set
            {
                this.nAME_CHANGE_INDField = value;
                this.RaisePropertyChanged("NAME_CHANGE_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public string NAME_IND
        {
            get { return this.nAME_INDField; }
            set
            {
                this.nAME_INDField = value;
                this.RaisePropertyChanged("NAME_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public string NUMBER_OF_DISCLOSURES
        {
            get { return this.nUMBER_OF_DISCLOSURESField; }
            set
            {
                this.nUMBER_OF_DISCLOSURESField = value;
                this.RaisePropertyChanged("NUMBER_OF_DISCLOSURES");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public string NUM_OF_SVC_CON_DIS
        {
            get { return this.nUM_OF_SVC_CON_DISField; }
            set
            {
                this.nUM_OF_SVC_CON_DISField = value;
                this.RaisePropertyChanged("NUM_OF_SVC_CON_DIS");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public string PAYEE_NUMBER
        {
            get { return this.pAYEE_NUMBERField; }
            set
            {
                this.pAYEE_NUMBERField = value;
                this.RaisePropertyChanged("PAYEE_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public string PAYMENT
        {
            get { return this.pAYMENTField; }
            set
            {
                this.pAYMENTField = value;
                this.RaisePropertyChanged("PAYMENT");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public string PERSIAN_GULF_SVC_IND
        {
            get { return this.pERSIAN_GULF_SVC_INDField; }
            set
            {
                this.pERSIAN_GULF_SVC_INDField = value;
                this.RaisePropertyChanged("PERSIAN_GULF_SVC_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        public string POA_TAG
        {
            get { return this.pOA_TAGField; }
            set
            {
                this.pOA_TAGField = value;
                this.RaisePropertyChanged("POA_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
        public string POWER_OF_ATTY_CODE1
        {
            get { return this.pOWER_OF_ATTY_CODE1Field; }
            set
            {
                this.pOWER_OF_ATTY_CODE1Field = value;
                this.RaisePropertyChanged("POWER_OF_ATTY_CODE1");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
        public string POWER_OF_ATTY_CODE2
        {
            get { return this.pOWER_OF_ATTY_CODE2Field; }
            set
            {
                this.pOWER_OF_ATTY_CODE2Field = value;
                this.RaisePropertyChanged("POWER_OF_ATTY_CODE2");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
        public string POW_NUMBER_OF_DAYS
        {
            get { return this.pOW_NUMBER_OF_DAYSField; }
            set
            {
                this.pOW_NUMBER_OF_DAYSField = value;
                this.RaisePropertyChanged("POW_NUMBER_OF_DAYS");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
        public string PRIVACY_TAG
        {
            get { return this.pRIVACY_TAGField; }
            set
            {
                this.pRIVACY_TAGField = value;
                this.RaisePropertyChanged("PRIVACY_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
        public string PURPLE_HEART_IND
        {
            get { return this.pURPLE_HEART_INDField; }
            set
            {
                this.pURPLE_HEART_INDField = value;
                this.RaisePropertyChanged("PURPLE_HEART_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
        public string PVR_CENTURY
        {
            get { return this.pVR_CENTURYField; }
            set
            {
                this.pVR_CENTURYField = value;
                this.RaisePropertyChanged("PVR_CENTURY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
        public string PVR_DAY
        {
            get { return this.pVR_DAYField; }
            set
            {
                this.pVR_DAYField = value;
                this.RaisePropertyChanged("PVR_DAY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
        public string PVR_FILLER1
        {
            get { return this.pVR_FILLER1Field; }
            set
            {
                this.pVR_FILLER1Field = value;
                this.RaisePropertyChanged("PVR_FILLER1");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
        public string PVR_MONTH
        {
            get { return this.pVR_MONTHField; }
            set
            {
                this.pVR_MONTHField = value;
                this.RaisePropertyChanged("PVR_MONTH");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
        public string PVR_TAG
        {
            get { return this.pVR_TAGField; }
            set
            {
                this.pVR_TAGField = value;
                this.RaisePropertyChanged("PVR_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
        public string PVR_YEAR
        {
            get { return this.pVR_YEARField; }
            set
            {
                this.pVR_YEARField = value;
                this.RaisePropertyChanged("PVR_YEAR");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
        public string REASON_FOR_TERM_DISALLOW
        {
            get { return this.rEASON_FOR_TERM_DISALLOWField; }
            set
            {
                this.rEASON_FOR_TERM_DISALLOWField = value;
                this.RaisePropertyChanged("REASON_FOR_TERM_DISALLOW");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
        public string RECORD_IND
        {
            get { return this.rECORD_INDField; }
            set
            {
                this.rECORD_INDField = value;
                this.RaisePropertyChanged("RECORD_IND");
            }
        }

        [XmlElement("RECURING_DISCLOSURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=104)]
        public birlsAddInputRECURING_DISCLOSURE[] RECURING_DISCLOSURE
        {
            get { return this.rECURING_DISCLOSUREField; }
            set
            {
                this.rECURING_DISCLOSUREField = value;
                this.RaisePropertyChanged("RECURING_DISCLOSURE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
        public string REENLISTED_IND
        {
            get { return this.rEENLISTED_INDField; }
            set
            {
                this.rEENLISTED_INDField = value;
                this.RaisePropertyChanged("REENLISTED_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
        public string RET_SVR_IND
        {
            get { return this.rET_SVR_INDField; }
            set
            {
                this.rET_SVR_INDField = value;
                this.RaisePropertyChanged("RET_SVR_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
        public string SECURITY_TAG
        {
            get { return this.sECURITY_TAGField; }
            set
            {
                this.sECURITY_TAGField = value;
                this.RaisePropertyChanged("SECURITY_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
        public string SEPARATION_PAY
        {
            get { return this.sEPARATION_PAYField; }
            set
            {
                this.sEPARATION_PAYField = value;
                this.RaisePropertyChanged("SEPARATION_PAY");
            }
        }

        [XmlElement("SERVICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=109)]
        public birlsAddInputSERVICE[] SERVICE
        {
            get { return this.sERVICEField; }
            set
            {
                this.sERVICEField = value;
                this.RaisePropertyChanged("SERVICE");
            }
        }

        [XmlElement("SERVICEDIAGNOSTICS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=110)]
        public birlsAddInputSERVICEDIAGNOSTICS[] SERVICEDIAGNOSTICS
        {
            get { return this.sERVICEDIAGNOSTICSField; }
            set
            {
                this.sERVICEDIAGNOSTICSField = value;
                this.RaisePropertyChanged("SERVICEDIAGNOSTICS");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=111)]
        public string SERVICE_TAG
        {
            get { return this.sERVICE_TAGField; }
            set
            {
                this.sERVICE_TAGField = value;
                this.RaisePropertyChanged("SERVICE_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=112)]
        public string SEX_CODE
        {
            get { return this.sEX_CODEField; }
            set
            {
                this.sEX_CODEField = value;
                this.RaisePropertyChanged("SEX_CODE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=113)]
        public string SOC_SEC_NUMBER
        {
            get { return this.sOC_SEC_NUMBERField; }
            set
            {
                this.sOC_SEC_NUMBERField = value;
                this.RaisePropertyChanged("SOC_SEC_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=114)]
        public string SPECIAL_ADAPTIVE_HOUSING
        {
            get { return this.sPECIAL_ADAPTIVE_HOUSINGField; }
            set
            {
                this.sPECIAL_ADAPTIVE_HOUSINGField = value;
                this.RaisePropertyChanged("SPECIAL_ADAPTIVE_HOUSING");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=115)]
        public string SPECIAL_LAW_CODE
        {
            get { return this.sPECIAL_LAW_CODEField; }
            set
            {
                this.sPECIAL_LAW_CODEField = value;
                this.RaisePropertyChanged("SPECIAL_LAW_CODE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=116)]
        public string SVC_MED_RECORD_IND
        {
            get { return this.sVC_MED_RECORD_INDField; }
            set
            {
                this.sVC_MED_RECORD_INDField = value;
                this.RaisePropertyChanged("SVC_MED_RECORD_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=117)]
        public string SVC_NUM_EDIT_FILLER
        {
            get { return this.sVC_NUM_EDIT_FILLERField; }
            set
            {
                this.sVC_NUM_EDIT_FILLERField = value;
                this.RaisePropertyChanged("SVC_NUM_EDIT_FILLER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=118)]
        public string TOTAL_ACTIVE_SERVICE
        {
            get { return this.tOTAL_ACTIVE_SERVICEField; }
            set
            {
                this.tOTAL_ACTIVE_SERVICEField = value;
                this.RaisePropertyChanged("TOTAL_ACTIVE_SERVICE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=119)]
        public string TO_FIRST_NAME
        {
            get { return this.tO_FIRST_NAMEField; }
            set
            {
                this.tO_FIRST_NAMEField = value;
                this.RaisePropertyChanged("TO_FIRST_NAME");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=120)]
        public string TO_INS_POL_NUMBER
        {
            get { return this.tO_INS_POL_NUMBERField; }
            set
            {
                this.tO_INS_POL_NUMBERField = value;
                this.RaisePropertyChanged("TO_INS_POL_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=121)]
        public string TO_INS_POL_PREFIX
        {
            get { return this.tO_INS_POL_PREFIXField; }
            set
            {
                this.tO_INS_POL_PREFIXField = value;
                this.RaisePropertyChanged("TO_INS_POL_PREFIX");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=122)]
        public string TO_LAST_NAME
        {
            get { return this.tO_LAST_NAMEField; }
            set
            {
                this.tO_LAST_NAMEField = value;
                this.RaisePropertyChanged("TO_LAST_NAME");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=123)]
        public string TO_MIDDLE_NAME
        {
            get { return this.tO_MIDDLE_NAMEField; }
            set
            {
                this.tO_MIDDLE_NAMEField = value;
                this.RaisePropertyChanged("TO_MIDDLE_NAME");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=124)]
        public string TO_NAME_SUFFIX
        {
            get { return this.tO_NAME_SUFFIXField; }
            set
            {
                this.tO_NAME_SUFFIXField = value;
                this.RaisePropertyChanged("TO_NAME_SUFFIX");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=125)]
        public string TO_PAYEE_NUMBER
        {
            get { return this.tO_PAYEE_NUMBERField; }
            set
            {
                this.tO_PAYEE_NUMBERField = value;
                this.RaisePropertyChanged("TO_PAYEE_NUMBER");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=126)]
        public string TRANSACTION_TYPE
        {
            get { return this.tRANSACTION_TYPEField; }
            set
            {
                this.tRANSACTION_TYPEField = value;
                this.RaisePropertyChanged("TRANSACTION_TYPE");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=127)]
        public string TRANSFER_TO_RESERVES_IND
        {
            get { return this.tRANSFER_TO_RESERVES_INDField; }
            set
            {
                this.tRANSFER_TO_RESERVES_INDField = value;
                this.RaisePropertyChanged("TRANSFER_TO_RESERVES_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=128)]
        public string UPDATE_CENTURY
        {
            get { return this.uPDATE_CENTURYField; }
            set
            {
                this.uPDATE_CENTURYField = value;
                this.RaisePropertyChanged("UPDATE_CENTURY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=129)]
        public string UPDATE_DAY
        {
            get { return this.uPDATE_DAYField; }
            set
            {
                this.uPDATE_DAYField = value;
                this.RaisePropertyChanged("UPDATE_DAY");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=130)]
        public string UPDATE_MONTH
        {
            get { return this.uPDATE_MONTHField; }
            set
            {
                this.uPDATE_MONTHField = value;
                this.RaisePropertyChanged("UPDATE_MONTH");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=131)]
        public string UPDATE_YEAR
        {
            get { return this.uPDATE_YEARField; }
            set
            {
                this.uPDATE_YEARField = value;
                this.RaisePropertyChanged("UPDATE_YEAR");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=132)]
        public string VADS_IND
        {
            get { return this.vADS_INDField; }
            set
            {
                this.vADS_INDField = value;
                this.RaisePropertyChanged("VADS_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=133)]
        public string VADS_IND2
        {
            get { return this.vADS_IND2Field; }
            set
            {
                this.vADS_IND2Field = value;
                this.RaisePropertyChanged("VADS_IND2");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=134)]
        public string VADS_IND3
        {
            get { return this.vADS_IND3Field; }
            set
            {
                this.vADS_IND3Field = value;
                this.RaisePropertyChanged("VADS_IND3");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=135)]
        public string VARMS_IND
        {
            get { return this.vARMS_INDField; }
            set
            {
                this.vARMS_INDField = value;
                this.RaisePropertyChanged("VARMS_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=136)]
        public string VA_EMPLOYEE_IND
        {
            get { return this.vA_EMPLOYEE_INDField; }
            set
            {
                this.vA_EMPLOYEE_INDField = value;
                this.RaisePropertyChanged("VA_EMPLOYEE_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=137)]
        public string VERIFIED_SOC_SEC_IND
        {
            get { return this.vERIFIED_SOC_SEC_INDField; }
            set
            {
                this.vERIFIED_SOC_SEC_INDField = value;
                this.RaisePropertyChanged("VERIFIED_SOC_SEC_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=138)]
        public string VERIFIED_SVC_DATA_IND
        {
            get { return this.vERIFIED_SVC_DATA_INDField; }
            set
            {
                this.vERIFIED_SVC_DATA_INDField = value;
                this.RaisePropertyChanged("VERIFIED_SVC_DATA_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=139)]
        public string VERIFIED_SVC_DATA_IND2
        {
            get { return this.vERIFIED_SVC_DATA_IND2Field; }
            set
            {
                this.vERIFIED_SVC_DATA_IND2Field = value;
                this.RaisePropertyChanged("VERIFIED_SVC_DATA_IND2");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=140)]
        public string VERIFIED_SVC_DATA_IND3
        {
            get { return this.vERIFIED_SVC_DATA_IND3Field; }
            set
            {
                this.vERIFIED_SVC_DATA_IND3Field = value;
                this.RaisePropertyChanged("VERIFIED_SVC_DATA_IND3");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=141)]
        public string VET_HAS_BENE_IND
        {
            get { return this.vET_HAS_BENE_INDField; }
            set
            {
                this.vET_HAS_BENE_INDField = value;
                this.RaisePropertyChanged("VET_HAS_BENE_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=142)]
        public string VET_ID_TAG
        {
            get { return this.vET_ID_TAGField; }
            set
            {
                this.vET_ID_TAGField = value;
                this.RaisePropertyChanged("VET_ID_TAG");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=143)]
        public string VET_IS_BENE_IND
        {
            get { return this.vET_IS_BENE_INDField; }
            set
            {
                this.vET_IS_BENE_INDField = value;
                this.RaisePropertyChanged("VET_IS_BENE_IND");
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=144)]
        public string VIETNAM_SERVICE_IND
        {
            get { return this.vIETNAM_SERVICE_INDField; }
            set
            {
                this.vIETNAM_SERVICE_INDField = value;
                this.RaisePropertyChanged("VIETNAM_SERVICE_IND");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    #pragma warning restore 1591
}
