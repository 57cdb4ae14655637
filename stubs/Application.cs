// Stand-in for the host application's classes, the module's handler classes and the runtime's start.
namespace Dynamics.AX.Application
{
    using System;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public class LACJobInfo { public static XppPrePostDelegate __n274bcbf1722948e9b654c7ec; }
    public class LACXMLExportBase { public static XppPrePostDelegate __n01184d1440f946e7c7b090ff; }
    public class LACXMLExportReportsExt { public static XppPrePostDelegate __n7fe629b8a8b17c958c6c2557, __n4918ebee19ddaa3603cc58b4; }
    public class LACXMLImportReportsExt { public static XppPrePostDelegate __n7fe629b8a8b17c958c6c2557, __n41fa67177d6f4e93984db766; }
    public class SysLoadStartPage { public static XppPrePostDelegate __n1cf7549bddccc086125847a8; }

    public class LACCRMLACJobInfo_Helper
    {
        public static void LACJobInfo_Post_createJobInfoFromPostProcessing(XppPrePostArgs args) { }
    }

    public class LACCRMLACXMLExportReportsExt_Extension
    {
        public static void LACCRM_LACXMLExportReportsExt_Post_SupportedTables(XppPrePostArgs args) { }
        public static void LACCRM_LACXMLExportReportsExt_Post_GetVersion(XppPrePostArgs args) { }
        public static void LACCRM_LACXMLExportBase_Post_RootLevelVersions(XppPrePostArgs args) { }
    }

    public class LACCRMLACXMLImportReportsExt_Extension
    {
        public static void LACCRM_LACXMLImportReportsExt_Post_SupportedTables(XppPrePostArgs args) { }
        public static void LACCRM_LACXMLImportReportsExt_Pre_HandleGenericRecordSection(XppPrePostArgs args) { }
    }

    public class LACAADHandler
    {
        public static void SysLoadStartPage_Post_main(XppPrePostArgs args) { }
    }

    public static class Host
    {
        public static void Main()
        {
            EventHandler.EventHandlersInitializeClass.InitMethod();
            foreach (var field in typeof(Host).Assembly.GetTypes().SelectMany(t => t.GetFields()).Where(f => f.FieldType == typeof(XppPrePostDelegate)))
            {
                var handler = (XppPrePostDelegate)field.GetValue(null);
                handler(new XppPrePostArgs());
                Console.WriteLine($"{field.DeclaringType.Name}: {handler.Method.Name}");
            }
        }
    }
}
