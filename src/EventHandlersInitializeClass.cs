/*
 * Attaches handler methods defined in other classes to delegate fields on several classes, so each
 * handler runs whenever its delegate is invoked. All the wiring happens in one static method,
 * InitMethod, and this class keeps no state apart from those subscriptions.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Registers all event handlers with the appropriate delegate
    /// </summary>
    public class EventHandlersInitializeClass
    {
        /// <summary>
        /// Registers delegates of this class with the respective events
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod()
        {
            // Each registration uses +=, which adds the handler to the delegate's invocation list
            // without replacing existing subscribers, so a second call to InitMethod would
            // register every handler twice.
            LACJobInfo.__n274bcbf1722948e9b654c7ec += new XppPrePostDelegate(LACCRMLACJobInfo_Helper.LACJobInfo_Post_createJobInfoFromPostProcessing);
            LACXMLExportReportsExt.__n7fe629b8a8b17c958c6c2557 += new XppPrePostDelegate(LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportReportsExt_Post_SupportedTables);
            LACXMLExportReportsExt.__n4918ebee19ddaa3603cc58b4 += new XppPrePostDelegate(LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportReportsExt_Post_GetVersion);
            LACXMLExportBase.__n01184d1440f946e7c7b090ff += new XppPrePostDelegate(LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportBase_Post_RootLevelVersions);
            SysLoadStartPage.__n1cf7549bddccc086125847a8 += new XppPrePostDelegate(LACAADHandler.SysLoadStartPage_Post_main);
            LACXMLImportReportsExt.__n7fe629b8a8b17c958c6c2557 += new XppPrePostDelegate(LACCRMLACXMLImportReportsExt_Extension.LACCRM_LACXMLImportReportsExt_Post_SupportedTables);
            // Line order matters only among handlers attached to the same delegate, which run in
            // the order they were added.
            LACXMLImportReportsExt.__n41fa67177d6f4e93984db766 += new XppPrePostDelegate(LACCRMLACXMLImportReportsExt_Extension.LACCRM_LACXMLImportReportsExt_Pre_HandleGenericRecordSection);
        }
    }
}
