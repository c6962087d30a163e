/*
 * Holds one request's branch, report date as text, two integer fields and creator, without logic.
 */
namespace WinService.Model.POSWebTools
{
    public class ShopExportDashboardReq
    {
        public string branch_id { get; set; }
        public string report_date { get; set; }
        public int pending { get; set; }
        public int status { get; set; }
        public string created_by { get; set; }
    }
}
