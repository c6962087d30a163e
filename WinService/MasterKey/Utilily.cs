using System;
using System.Data;
using System.Data.SqlClient;

namespace MasterKey
{
    /// <summary>
    /// Encrypts the ID card number stored on a shipment and marks its shipment reference row as
    /// processed.
    /// </summary>
    class Utilily
    {
        /// <summary>
        /// Returns true once the tb_ShipmentReference row is marked processed, false after logging
        /// any error. A shipment without an ID card number is marked processed unchanged.
        /// </summary>
        public static bool EncryptIDCard(string consignmentNo)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(_Config.ConnectionString()))
                {
                    con.Open();
                    string idCard = "";
                    using (SqlCommand cmd = new SqlCommand("select IDCard from tb_Shipment where Consignment_No = @Consignment_No", con))
                    {
                        cmd.Parameters.Add("@Consignment_No", SqlDbType.VarChar, 50).Value = consignmentNo;
                        object value = cmd.ExecuteScalar();
                        if (value != null && value != DBNull.Value) { idCard = value.ToString(); }
                    }

                    if (idCard != "")
                    {
                        using (SqlCommand cmd = new SqlCommand("update tb_Shipment set IDCard = @IDCard where Consignment_No = @Consignment_No", con))
                        {
                            cmd.Parameters.Add("@IDCard", SqlDbType.VarChar, 200).Value = _Encryption.AES_encrypt(idCard);
                            cmd.Parameters.Add("@Consignment_No", SqlDbType.VarChar, 50).Value = consignmentNo;
                            cmd.ExecuteNonQuery();
                        }
                    }

                    using (SqlCommand cmd = new SqlCommand("update tb_ShipmentReference set processed = 1 where Consignment_No = @Consignment_No", con))
                    {
                        cmd.Parameters.Add("@Consignment_No", SqlDbType.VarChar, 50).Value = consignmentNo;
                        cmd.ExecuteNonQuery();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                _LogFile.WriteLogError("MasterKey.Utilily.EncryptIDCard [" + consignmentNo + "] : " + ex.Message.ToString());
                return false;
            }
        }
    }
}
