namespace IMSDataStub.Services.EnrollmentServiceWSDL
{
    // The service's types that the generated data classes hold but that no code reads into.

    public class assetInfo { }

    public class consentInfo { }

    public class debitInfo { }

    public class expenseInfo { }

    public class feeBasisInfo { }

    public class financialsInfo { }

    public class incomeInfo { }

    public class insuranceInfo { }

    public class militaryServiceInfo { }

    public class personInfo { }

    public class prisonerOfWarInfo { }

    public class purpleHeartInfo { }

    public class ratedDisabilityInfo { }

    public class relationInfo { }

    public class sensitivityInfo { }

    public class specialFactorsInfo { }

    public class spinalCordInjuryInfo { }
}
