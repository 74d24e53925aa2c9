/*
 * Declares one empty public subclass per History table, each inheriting all its behaviour from the
 * abstract model of that table. RecordTests finds these classes by reflection: any public type in
 * this assembly whose base type shares the ServiceClient's namespace becomes one case of its
 * record theory, so adding a line here adds a test.
 */
namespace HighWay.History.Tests
{
    using References = SuperMap.RealEstate.HighWay.History.References;

    // A caller subclasses the abstract business models; these are the tests' subclasses, one per table.
    public class Actinstopinion : References.ACTINSTOPINION { }
    public class Cashworker : References.CASHWORKER { }
    public class Commodity : References.COMMODITY { }
    public class CommodityBusiness : References.COMMODITY_BUSINESS { }
    public class Expensebill : References.EXPENSEBILL { }
    public class Expensedetail : References.EXPENSEDETAIL { }
    public class Fundrefundconfirm : References.FUNDREFUNDCONFIRM { }
    public class Fundrefundsplit : References.FUNDREFUNDSPLIT { }
    public class Hotkeyset : References.HOTKEYSET { }
    public class Jointlysign : References.JOINTLYSIGN { }
    public class Merchants : References.MERCHANTS { }
    public class Merchantsentry : References.MERCHANTSENTRY { }
    public class Mnangement : References.MNANGEMENT { }
    public class Multibarcode : References.MULTIBARCODE { }
    public class Percentageofcommission : References.PERCENTAGEOFCOMMISSION { }
    public class Proinstcompact : References.PROINSTCOMPACT { }
    public class Registercompact : References.REGISTERCOMPACT { }
    public class Revenueconfirm : References.REVENUECONFIRM { }
    public class Revenuesplit : References.REVENUESPLIT { }
    public class Rtautotype : References.RTAUTOTYPE { }
    public class Rtcashshop : References.RTCASHSHOP { }
    public class Rtmultibarcode : References.RTMULTIBARCODE { }
    public class Serverpartshop : References.SERVERPARTSHOP { }
    public class Supplyaccount : References.SUPPLYACCOUNT { }
    public class Tender : References.TENDER { }
    /// <summary>
    /// The subclass names are never used to reach the service; tests take the table name from the
    /// base type's Name, e.g. Tender's base TENDER gives TENDER_Insert and TENDER_ID.
    /// </summary>
    public class Userdefinedtype : References.USERDEFINEDTYPE { }
}
