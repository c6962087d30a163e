/*
 * Serializable row classes for several lookup lists, each wrapped in a class holding a list named
 * Result; the types carry data only, with no logic, so every rule about their values lives in the
 * callers.
 */
using System.Collections.Generic;

namespace WinService.Model.POSMasterData
{
    [System.Serializable]
    public class modMasterPostalcodeCapacity
    {
        public List<Result> Result { get; set; }
    }

    [System.Serializable]
    public class Result
    {
        public string transaction_date { get; set; }
        public string postal_code { get; set; }
        public bool is_full { get; set; }
        /// <summary>
        /// Nullable, so a missing capacity level stays null and can be told apart from an explicit
        /// 0.
        /// </summary>
        public int? cap_lv { get; set; }

        public int service_adjust { get; set; }

        /// <summary>
        /// Held as an int here while ResultFuseMessage.message_id is a string, so joining the two
        /// needs a conversion.
        /// </summary>
        public int message_id { get; set; }

        public bool is_block_ff { get; set; }
    }

    [System.Serializable]
    public class modMasterBlockSize
    {
        /// <summary>
        /// Both this and modMasterPostalcodeCapacity keep rows under "Result"; type names differ
        /// from the capacity row so they can share the namespace.
        /// </summary>
        public List<ResultBlockSize> Result { get; set; }
    }

    [System.Serializable]
    public class ResultBlockSize
    {
        public string postal_code { get; set; }
        public string package_id { get; set; }
        public bool is_active { get; set; }

        public int service_adjust { get; set; }
    }

    [System.Serializable]
    public class modBranchConfig
    {
        /// <summary>
        /// The list is null until set, so callers must treat a missing list and an empty list as
        /// different states.
        /// </summary>
        public List<ResultBranchConfig> Result { get; set; }
    }

    [System.Serializable]
    public class ResultBranchConfig
    {
        public string branch_id { get; set; }
        public bool is_fuse_enable { get; set; }

        public bool is_hold_sop { get; set; }

        public bool is_farmer_enable { get; set; }

        public bool is_sop_bag_enable { get; set; }

        public bool is_quota_enable { get; set; }

        /// <summary>
        /// These two limits are plain ints with no range check, and a default-constructed row holds
        /// 0 for both.
        /// </summary>
        public int max_walkin_shipment { get; set; }

        public int max_tier_shipment { get; set; }

        public bool is_block_shipment_lot { get; set; }
    }

    [System.Serializable]
    public class modFuseMessage
    {
        public List<ResultFuseMessage> Result { get; set; }
    }

    [System.Serializable]
    public class ResultFuseMessage
    {
        public string message_id { get; set; }
        public string message_description { get; set; }
        public bool is_active { get; set; }
    }
}
