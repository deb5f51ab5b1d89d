// Stand-in for the Handyman component (the COM server briveTra.XML), which is not here and which
// these machines could not host: created by its ProgId, it keeps the lists it is given and, on
// Export, writes each list given since the last Export to a file named after the list in its
// outbox folder (its ConnectionString when set, else "Handyman" under the current folder).
// Members that HandymanPartner does not call throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Handyman.Component
{
    [ProgId("briveTra.XML")]
    public class HandymanXml : briveTra.XML
    {
        readonly Dictionary<string, string> lists = new Dictionary<string, string>();
        string clientId = "";
        string outbox = "Handyman";

        void Keep(string list, string xml)
        {
            lists[list] = xml;
        }

        public void set_ClientId(ref string value) { clientId = value; }
        public void set_ConnectionString(ref string value) { outbox = value; }

        public bool Export()
        {
            Directory.CreateDirectory(outbox);
            foreach (KeyValuePair<string, string> list in lists)
            {
                string file = Path.Combine(outbox, list.Key + ".xml");
                for (int n = 1; File.Exists(file); n++)
                    file = Path.Combine(outbox, list.Key + "_" + n + ".xml");
                File.WriteAllText(file, list.Value);
            }
            lists.Clear();
            return true;
        }

        public void Clean() { lists.Clear(); }

        public string get_ClientId() { throw new NotSupportedException(); }
        public void set_XMLSalaryCodeList(ref string value) { Keep("SalaryCodeList", value); }
        public string get_XMLSalaryCodeList() { throw new NotSupportedException(); }
        public void set_XMLEmployeeList(ref string value) { Keep("EmployeeList", value); }
        public string get_XMLEmployeeList() { throw new NotSupportedException(); }
        public void set_XMLCustomerList(ref string value) { Keep("CustomerList", value); }
        public string get_XMLCustomerList() { throw new NotSupportedException(); }
        public void set_XMLWholesalerList(ref string value) { Keep("WholesalerList", value); }
        public string get_XMLWholesalerList() { throw new NotSupportedException(); }
        public void set_XMLStoreList(ref string value) { Keep("StoreList", value); }
        public string get_XMLStoreList() { throw new NotSupportedException(); }
        public void set_XMLStoreMovementList(ref string value) { Keep("StoreMovementList", value); }
        public string get_XMLStoreMovementList() { throw new NotSupportedException(); }
        public void set_XMLPackageList(ref string value) { Keep("PackageList", value); }
        public string get_XMLPackageList() { throw new NotSupportedException(); }
        public void set_XMLOrderList(ref string value) { Keep("OrderList", value); }
        public string get_XMLOrderList() { throw new NotSupportedException(); }
        public void set_XMLPurchaseOrderList(ref string value) { throw new NotSupportedException(); }
        public string get_XMLPurchaseOrderList() { throw new NotSupportedException(); }
        public void set_XMLSettings(ref string value) { Keep("Settings", value); }
        public string get_XMLSettings() { throw new NotSupportedException(); }
        public void set_XMLDepartmentList(ref string value) { throw new NotSupportedException(); }
        public string get_XMLDepartmentList() { throw new NotSupportedException(); }
        public string get_ConnectionString() { throw new NotSupportedException(); }
        public bool Import() { throw new NotSupportedException(); }
        public void ImportComplete() { throw new NotSupportedException(); }
        public void ImportInComplete() { throw new NotSupportedException(); }
        public int ExportDataReady() { throw new NotSupportedException(); }
        public void ExportComplete() { throw new NotSupportedException(); }
        public void ExportInComplete() { throw new NotSupportedException(); }
        public void Callback() { throw new NotSupportedException(); }
        public void set_Paused(ref bool value) { throw new NotSupportedException(); }
        public bool get_Paused() { throw new NotSupportedException(); }
        public void set_TimerInterval(ref int value) { throw new NotSupportedException(); }
        public int get_TimerInterval() { throw new NotSupportedException(); }
        public void OpenLog() { throw new NotSupportedException(); }
        public void WriteLog(ref string sLine) { throw new NotSupportedException(); }
        public void CloseLog() { throw new NotSupportedException(); }
        public void set_XMLChecklistList(ref string value) { throw new NotSupportedException(); }
        public string get_XMLChecklistList() { throw new NotSupportedException(); }
        public void set_XMLDictionaryList(ref string value) { throw new NotSupportedException(); }
        public string get_XMLDictionaryList() { throw new NotSupportedException(); }
        public void set_XMLGroupList(ref string value) { throw new NotSupportedException(); }
        public string get_XMLGroupList() { throw new NotSupportedException(); }
        public string QueryOrder(ref string sOrderID, ref bool bParticipantList, ref bool bDescriptionList, ref bool bMaterialList, ref bool bSalaryCodeRegistrationList, ref bool bDocumentList, ref bool bChecklistList) { throw new NotSupportedException(); }
        public string QueryGroupList() { throw new NotSupportedException(); }
        public string QueryDictionaryList() { throw new NotSupportedException(); }
        public string QueryChecklistList() { throw new NotSupportedException(); }
        public string QueryChecklistList2(ref int alCheklistTypeId) { throw new NotSupportedException(); }
        public bool get_ReturnDOM() { throw new NotSupportedException(); }
        public void set_ReturnDOM(ref bool value) { throw new NotSupportedException(); }
        public string GetOrderDocument(ref int lHSDocumentID, ref int lReturnType) { throw new NotSupportedException(); }
        public void set_XMLCategoryList(ref string value) { throw new NotSupportedException(); }
        public string get_XMLCategoryList() { throw new NotSupportedException(); }
        public void EnableSyncEvent() { throw new NotSupportedException(); }
        public void DiableSyncEvent() { throw new NotSupportedException(); }
        public string get_XMLStoreMovementList_SubString(ref int aFrom, ref int aLength) { throw new NotSupportedException(); }
        public string get_XMLOrderList_SubString(ref int aFrom, ref int aLength) { throw new NotSupportedException(); }
        public string get_XMLPurchaseOrderList_SubString(ref int aFrom, ref int aLength) { throw new NotSupportedException(); }
        public string get_XMLMessageList_SubString(ref int aFrom, ref int aLength) { throw new NotSupportedException(); }
        public string get_XMLClientList_SubString(ref int aFrom, ref int aLength) { throw new NotSupportedException(); }
        public void set_XMLItemNumberTypeList(ref string value) { throw new NotSupportedException(); }
        public string get_XMLItemNumberTypeList() { throw new NotSupportedException(); }
        public void set_XMLEventList(ref string value) { throw new NotSupportedException(); }
        public string get_XMLEventList() { throw new NotSupportedException(); }
        public string get_XMLEventList_SubString(ref int aFrom, ref int aLength) { throw new NotSupportedException(); }
    }
}
