/*
 * Defines four enums of privilege codes, one per module. Every member has an explicit integer
 * value, so members can be added or reordered without shifting any other code, while changing a
 * value changes the integer that member converts to. Most screens use a View, Add, Edit, Delete,
 * Save run on consecutive numbers. Some screens add extra actions and others leave some out.
 * Several screens appear in more than one enum with the same numbers, so converting those members
 * to int gives the same code whichever enum they come from.
 */
namespace SharedKernel.ERP;

/// <summary>
/// Most members here have values between 23001 and 23233, but they are not listed in numeric order.
/// The supplier, supplier group and financial branch blocks use 14xxx values instead.
/// </summary>
public enum PrivilegesGL
{
    #region "Cost Center Chart"

    /// <summary>
    /// This block shows the usual pattern, View through Save on five consecutive values. The gaps
    /// between blocks vary: no member takes 23006 to 23008, while Accounts Chart ends at 23013 and
    /// Journal Types starts right after at 23014.
    /// </summary>
    CostCenterChartView = 23001,
    CostCenterChartAdd = 23002,
    CostCenterChartEdit = 23003,
    CostCenterChartDelete = 23004,
    CostCenterChartSave = 23005,

    #endregion

    #region "Accounts Chart"

    AccountsChartView = 23009,
    AccountsChartAdd = 23010,
    AccountsChartEdit = 23011,
    AccountsChartDelete = 23012,
    AccountsChartSave = 23013,

    #endregion

    #region "Journal Types"

    JournalTypeView = 23014,
    JournalTypeAdd = 23015,
    JournalTypeEdit = 23016,
    JournalTypeDelete = 23017,
    JournalTypeSave = 23018,

    #endregion

    #region "Tax's Types"

    TaxesTypeView = 23021,
    TaxesTypeAdd = 23022,
    TaxesTypeEdit = 23023,
    TaxesTypeDelete = 23024,
    TaxesTypeSave = 23025,

    #endregion

    #region "Currency"

    CurrencyView = 23027,
    CurrencyAdd = 23028,
    CurrencyEdit = 23029,
    CurrencyDelete = 23030,
    CurrencySave = 23031,

    #endregion

    #region "Exchange Rate"

    ExchangeRateView = 23033,
    ExchangeRateAdd = 23034,
    ExchangeRateEdit = 23035,
    ExchangeRateDelete = 23036,
    ExchangeRateSave = 23037,

    #endregion

    #region "Safe"

    SafeView = 23039,
    SafeAdd = 23040,
    SafeEdit = 23041,
    SafeDelete = 23042,
    SafeSave = 23043,

    #endregion

    #region "Bank"

    BankView = 23045,
    BankAdd = 23046,
    BankEdit = 23047,
    BankDelete = 23048,
    BankSave = 23049,

    #endregion

    #region "General Preparation"

    /// <summary>
    /// Only View and Save exist for this screen. There are no Add, Edit or Delete codes.
    /// </summary>
    GeneralPreparationView = 23050,
    GeneralPreparationSave = 23051,

    #endregion

    #region "Journal Header"

    JournalHeaderView = 23053,
    JournalHeaderAdd = 23054,
    JournalHeaderEdit = 23055,
    JournalHeaderDelete = 23056,
    JournalHeaderSave = 23057,
    /// <summary>
    /// Posting and Draft belong to the Journal Header region, but their values 23106 and 23154 sit
    /// far outside the block's 23053–23057 run. Don't assume a region's codes are contiguous.
    /// </summary>
    JournalHeaderPosting = 23106,
    JournalHeaderDraft = 23154,

    /// <summary>
    /// The posting view and its post-all, cancel-all, post-selected and cancel-selected actions
    /// form their own run, 23193 to 23197.
    /// </summary>
    JournalHeaderPostView = 23193,
    JournalHeaderPostAll = 23194,
    JournalHeaderPostCancelAll = 23195,
    JournalHeaderPostSelected = 23196,
    JournalHeaderPostCancelSelected = 23197,

    #endregion

    #region "Cash Transaction"

    CashTransactionView = 23059,
    CashTransactionAdd = 23060,
    CashTransactionEdit = 23061,
    CashTransactionDelete = 23062,
    CashTransactionSave = 23063,

    #endregion

    #region "Financial Transactions Posting"

    /// <summary>
    /// Posting has only View and Save. Cancelling a posting has only a Save code, 23073, in a
    /// separate region.
    /// </summary>
    FinancialTransPostingView = 23067,
    FinancialTransPostingSave = 23068,

    #endregion
    #region "Cancel Financial Transactions Posting"

    CancelFinancialTransPostingSave = 23073,

    #endregion

    #region "Financial Years"

    FinancialYearsView = 23120,
    FinancialYearsAdd = 23121,
    FinancialYearsEdit = 23122,
    FinancialYearsDelete = 23123,
    FinancialYearsSave = 23124,
    /// <summary>
    /// Beyond the usual five codes, financial years have two extra actions, 23125 and 23126, for
    /// period closing.
    /// </summary>
    FinancialYearsCanClosePeriod = 23125,
    FinancialYearClosed = 23126,

    #endregion

    #region "Account Level"

    AccountsChartLevelView = 23128,
    AccountsChartLevelAdd = 23129,
    AccountsChartLevelEdit = 23130,
    AccountsChartLevelDelete = 23131,
    AccountsChartLevelSave = 23132,

    #endregion

    #region "Cost Center Level"

    CostCenterChartLevelView = 23134,
    CostCenterChartLevelAdd = 23135,
    CostCenterChartLevelEdit = 23136,
    CostCenterChartLevelDelete = 23137,
    CostCenterChartLevelSave = 23138,

    #endregion

    #region "Expenses Categories"

    ExpensesCategoryView = 23140,
    ExpensesCategoryAdd = 23141,
    ExpensesCategoryEdit = 23142,
    ExpensesCategoryDelete = 23143,
    ExpensesCategorySave = 23144,

    #endregion

    #region "Expense"

    ExpenseView = 23146,
    ExpenseAdd = 23147,
    ExpenseEdit = 23148,
    ExpenseDelete = 23149,
    ExpenseSave = 23150,
    /// <summary>
    /// These three codes, 23151 to 23153, sit in the Expense region right after ExpenseSave. They
    /// are separate privileges with no View counterpart.
    /// </summary>
    ChangeExchangeRate = 23151,
    RepeatJournal = 23152,
    ReverseJournal = 23153,

    #endregion

    #region "Supplier Group"

    /// <summary>
    /// These supplier group and supplier codes, 14019–14023 and 14061–14065, match PrivilegesINV
    /// exactly. So PrivilegesGL.SupplierView and PrivilegesINV.SupplierView both convert to 14061,
    /// and casting the int to either enum gives the matching member name.
    /// </summary>
    SupplierGroupView = 14019,
    SupplierGroupAdd = 14020,
    SupplierGroupEdit = 14021,
    SupplierGroupDelete = 14022,
    SupplierGroupSave = 14023,

    #endregion

    #region "Supplier"
    SupplierView = 14061,
    SupplierAdd = 14062,
    SupplierEdit = 14063,
    SupplierDelete = 14064,
    SupplierSave = 14065,

    #endregion

    #region "Customer"

    CustomerView = 23156,
    CustomerAdd = 23157,
    CustomerEdit = 23158,
    CustomerDelete = 23159,
    CustomerSave = 23160,

    #endregion

    #region "CustomerGroup"

    CustomerGroupView = 23162,
    CustomerGroupAdd = 23163,
    CustomerGroupEdit = 23164,
    CustomerGroupDelete = 23165,
    CustomerGroupSave = 23166,

    #endregion

    #region "Voucher Receipt"

    VoucherReceiptView = 23168,
    VoucherReceiptAdd = 23169,
    VoucherReceiptEdit = 23170,
    VoucherReceiptDelete = 23171,
    VoucherReceiptSave = 23172,

    #endregion

    #region "Voucher Payment"

    VoucherPaymentView = 23175,
    VoucherPaymentAdd = 23176,
    VoucherPaymentEdit = 23177,
    VoucherPaymentDelete = 23178,
    VoucherPaymentSave = 23179,

    #endregion
    #region "Expense Due"

    ExpenseDueView = 23181,
    ExpenseDueAdd = 23182,
    ExpenseDueEdit = 23183,
    ExpenseDueDelete = 23184,
    ExpenseDueSave = 23185,
    #endregion

    #region "Voucher Transfer"

    VoucherTransferView = 23187,
    VoucherTransferAdd = 23188,
    VoucherTransferEdit = 23189,
    VoucherTransferDelete = 23190,
    VoucherTransferSave = 23191,

    #endregion

    #region "Financial Branch"
    /// <summary>
    /// These match the PrivilegesINV financial branch values, 14203 to 14207, member for member.
    /// </summary>
    FinancialBranchView = 14203,
    FinancialBranchAdd = 14204,
    FinancialBranchEdit = 14205,
    FinancialBranchDelete = 14206,
    FinancialBranchSave = 14207,
    #endregion
    #region "Opening Balance"
    OpeningBalanceView = 23200,
    OpeningBalanceAdd = 23201,
    OpeningBalanceEdit = 23202,
    OpeningBalanceDelete = 23203,
    OpeningBalanceSave = 23204,
    /// <summary>
    /// After the usual five codes, opening balances have two journal entry actions, create at 23205
    /// and cancel at 23206.
    /// </summary>
    OpeningBalanceCreateJournalEntry = 23205,
    OpeningBalanceCancelJournalEntry = 23206,
    #endregion

    #region "Invoice Collection"

    InvoiceCollectionView = 23217,
    InvoiceCollectionAdd = 23218,
    InvoiceCollectionEdit = 23219,
    InvoiceCollectionDelete = 23220,
    InvoiceCollectionSave = 23221,

    #endregion

    #region "Invoice Payment"
 
    InvoicePaymentView = 23223,
    InvoicePaymentAdd = 23224,
    InvoicePaymentEdit = 23225,
    InvoicePaymentDelete = 23226,
    InvoicePaymentSave = 23227,
 
    #endregion

    #region "Dashboard"
    /// <summary>
    /// Each dashboard indicator has its own privilege, 23230 to 23233, separate from DashboardView
    /// at 23229.
    /// </summary>
    DashboardView = 23229,
    BankBalancesIndicator = 23230,
    ExpensesIndicator = 23231,
    Top10CustomersIndebtedness = 23232,
    Top10SuppliersCreditBalances = 23233
    #endregion
}

/// <summary>
/// Members use 14013 to 14207. Supplier and supplier group come before item unit in the source even
/// though their numbers are not in order, and the financial branch codes repeat those in
/// PrivilegesGL.
/// </summary>
public enum PrivilegesINV
{
    #region "Item Category"
    ItemCategoryView = 14013,
    ItemCategoryAdd = 14014,
    ItemCategoryEdit = 14015,
    ItemCategoryDelete = 14016,
    ItemCategorySave = 14017,
    #endregion

    #region "Supplier Group"
    SupplierGroupView = 14019,
    SupplierGroupAdd = 14020,
    SupplierGroupEdit = 14021,
    SupplierGroupDelete = 14022,
    SupplierGroupSave = 14023,
     #endregion

    #region "Supplier"
    SupplierView = 14061,
    SupplierAdd = 14062,
    SupplierEdit = 14063,
    SupplierDelete = 14064,
    SupplierSave = 14065,
    #endregion

    #region "Item Unit"
    ItemUnitView = 14025,
    ItemUnitAdd = 14026,
    ItemUnitEdit = 14027,
    ItemUnitDelete = 14028,
    ItemUnitSave = 14029,
    #endregion

    #region "Item Group"
    ItemGroupView = 14031,
    ItemGroupAdd = 14032,
    ItemGroupEdit = 14033,
    ItemGroupDelete = 14034,
    ItemGroupSave = 14035,
    #endregion

    #region "Item Type"
    ItemTypeView = 14037,
    ItemTypeAdd = 14038,
    ItemTypeEdit = 14039,
    ItemTypeDelete = 14040,
    ItemTypeSave = 14041,
    #endregion

    #region "Item card"
    ItemCardView = 14043,
    ItemCardAdd = 14044,
    ItemCardEdit = 14045,
    ItemCardDelete = 14046,
    ItemCardSave = 14047,
    #endregion

    #region "Store"
    StoreView = 14049,
    StoreAdd = 14050,
    StoreEdit = 14051,
    StoreDelete = 14052,
    StoreSave = 14053,
    #endregion

    #region "Bill Material"
    BillMaterialView = 14055,
    BillMaterialAdd = 14056,
    BillMaterialEdit = 14057,
    BillMaterialDelete = 14058,
    BillMaterialSave = 14059,
    #endregion

    #region "Transaction Type"
    TransactionTypeView = 14169,
    TransactionTypeAdd = 14170,
    TransactionTypeEdit = 14171,
    TransactionTypeDelete = 14172,
    TransactionTypeSave = 14173,
    #endregion

    #region "Store Privilege"
    /// <summary>
    /// Store and transaction type privileges have only View and Add codes, in two pairs:
    /// 14175–14176 and 14178–14179.
    /// </summary>
    StorePrivilegesView = 14175,
    StorePrivilegesAdd = 14176,

    TransactionTypePrivilegeView = 14178,
    TransactionTypePrivilegeAdd = 14179,
    #endregion

    #region "Store Transaction"
    StoreTransactionView = 14181,
    StoreTransactionAdd = 14182,
    StoreTransactionEdit = 14183,
    StoreTransactionDelete = 14184,
    StoreTransactionSave = 14185,
    #endregion

    #region "Store Transaction Status"
    /// <summary>
    /// Status screens use Action and ReOpen in place of Add, Edit and Delete. ReportSearchView,
    /// 14194, sits in this region but is not part of the 14187–14190 run.
    /// </summary>
    StoreTransactionStatusView = 14187,
    StoreTransactionStatusAction = 14188,
    StoreTransactionStatusSave = 14189,
    StoreTransactionStatusReOpen = 14190,

    ReportSearchView = 14194,
    #endregion

    #region "Stocktaking"
    /// <summary>
    /// Stocktaking has no Edit code, so its four members take 14196 to 14199.
    /// </summary>
    StocktakingView = 14196,
    StocktakingAdd = 14197,
    StocktakingDelete = 14198,
    StocktakingSave = 14199,

    #endregion

    /// <summary>
    /// A single report privilege that stands outside any region.
    /// </summary>
    ViewItemCardReport = 14201,

    #region "Financial Branch"
    FinancialBranchView = 14203,
    FinancialBranchAdd = 14204,
    FinancialBranchEdit = 14205,
    FinancialBranchDelete = 14206,
    FinancialBranchSave = 14207,
    #endregion

}

/// <summary>
/// Purchasing members mostly use 22001 to 22059. Its store transaction status members reuse the
/// 14xxx values from PrivilegesINV.
/// </summary>
public enum PrivilegesPUR
{
    #region "Purchase Quotation"
    PurchaseQuotationView = 22001,
    PurchaseQuotationAdd = 22002,
    PurchaseQuotationEdit = 22003,
    PurchaseQuotationDelete = 22004,
    PurchaseQuotationSave = 22005,
    #endregion

    #region "Purchases Order"
    PurchasesOrderView = 22009,
    PurchasesOrderAdd = 22010,
    PurchasesOrderEdit = 22011,
    PurchasesOrderDelete = 22012,
    PurchasesOrderSave = 22013,
    #endregion

    #region "Purchases Order Direct"
    /// <summary>
    /// Direct purchase orders have Add, Edit and Save only, with no View or Delete codes.
    /// </summary>
    PurchasesOrderDirectAdd = 22023,
    PurchasesOrderDirectEdit = 22024,
    PurchasesOrderDirectSave = 22025,
    #endregion

    #region "Store Transaction Status"
    /// <summary>
    /// These four values, 14187 to 14190, are the same as the PrivilegesINV status codes.
    /// Converting either enum's member gives the same int.
    /// </summary>
    StoreTransactionStatusView = 14187,
    StoreTransactionStatusAction = 14188,
    StoreTransactionStatusSave = 14189,
    StoreTransactionStatusReOpen = 14190,
    #endregion

    #region "Purchase Order Signature"
    PurchaseOrderSignatureView = 22017,
    PurchaseOrderSignatureStatusAction = 22018,
    PurchaseOrderSignatureSave = 22019,
    PurchaseOrderSignatureReOpen = 22020,
    #endregion

    #region "Compare Purchase Quotation"
    ComparePurchaseQuotationView = 22022,
    #endregion

    #region "Payment Term"
    PaymentTermView = 22027,
    PaymentTermAdd = 22028,
    PaymentTermEdit = 22029,
    PaymentTermDelete = 22030,
    PaymentTermSave = 22031,
    #endregion

    #region "Purchases Cost"
    PurchasesCostView = 22033,
    PurchasesCostAdd = 22034,
    PurchasesCostEdit = 22035,
    PurchasesCostDelete = 22036,
    PurchasesCostSave = 22037,
    #endregion

    #region "Settings Purchases"
    PurchasesSettingView = 22039,
    PurchasesSettingSave = 22040,
    #endregion

    #region "Purchases Invoice"
    PurchasesInvoiceView = 22042,
    PurchasesInvoiceAdd = 22043,
    PurchasesInvoiceEdit = 22044,
    PurchasesInvoiceDelete = 22045,
    PurchasesInvoiceSave = 22046,
    #endregion

    #region "Purchases Invoice Direct"
    PurchasesInvoiceDirectAdd = 22047,
    PurchasesInvoiceDirectEdit = 22048,
    PurchasesInvoiceDirectSave = 22049,
    #endregion

    #region "Purchases Invoice Return"
    PurchasesInvoiceReturnView = 22052,
    PurchasesInvoiceReturnAdd = 22053,
    PurchasesInvoiceReturnEdit = 22054,
    PurchasesInvoiceReturnDelete = 22055,
    PurchasesInvoiceReturnSave = 22056,
    #endregion

    /// <summary>
    /// The e-invoice settings pair, View and Save at 22058 and 22059, stands outside any region.
    /// </summary>
    EInvoiceSettingView = 22058,
    EInvoiceSettingSave = 22059
}

/// <summary>
/// Sales members use 22068 to 22118, which does not overlap PrivilegesPUR even though both use
/// 22xxx values.
/// </summary>
public enum PrivilegesSAL
{
    #region "Discount Type"
    DiscountTypeView = 22068,
    DiscountTypeAdd = 22069,
    DiscountTypeEdit = 22070,
    DiscountTypeDelete = 22071,
    DiscountTypeSave = 22072,
    #endregion

    #region "Price List"
    PriceListView = 22074,
    PriceListAdd = 22075,
    PriceListEdit = 22076,
    PriceListDelete = 22077,
    PriceListSave = 22078,
    #endregion

    #region "Sales Quotation"
    SalesQuotationView = 22081,
    SalesQuotationAdd = 22082,
    SalesQuotationEdit = 22083,
    SalesQuotationDelete = 22084,
    SalesQuotationSave = 22085,
    #endregion

    #region "Sales Order"
    SalesOrderView = 22087,
    SalesOrderAdd = 22088,
    SalesOrderEdit = 22089,
    SalesOrderDelete = 22090,
    SalesOrderSave = 22091,
    #endregion

    #region "Settings Sales"
    SalesSettingView = 22094,
    SalesSettingSave = 22095,
    #endregion

    #region "Sales Invoice"
    SalesInvoiceView = 22097,
    SalesInvoiceAdd = 22098,
    SalesInvoiceEdit = 22099,
    SalesInvoiceDelete = 22100,
    SalesInvoiceSave = 22101,
    #endregion

    #region "Sales Invoice Direct"
    /// <summary>
    /// Direct sales invoices have Add, Edit and Save only, with no View or Delete codes.
    /// </summary>
    SalesInvoiceDirectAdd = 22102,
    SalesInvoiceDirectEdit = 22103,
    SalesInvoiceDirectSave = 22104,
    #endregion

    #region "Sales Invoice Return"
    SalesInvoiceReturnView = 22106,
    SalesInvoiceReturnAdd = 22107,
    SalesInvoiceReturnEdit = 22108,
    SalesInvoiceReturnDelete = 22109,
    SalesInvoiceReturnSave = 22110,
    #endregion

    #region "Dashboard"
    /// <summary>
    /// Each top-10 list has its own privilege next to the dashboard view code.
    /// </summary>
    DashboardView = 22116,
    Top10BestSellingItems = 22117,
    Top10SlowMovingItems = 22118
    #endregion
}
