using System;

namespace EasyIP.Web.Tables
{
    public class __Global
    {
        /// <summary>
        /// The server's name of the table ("SUBNETS", "ADDRESSES"), or with DisplayName its
        /// heading ("Subnets", "Addresses").
        /// </summary>
        public static String TableTypeToTableName(TTableType TableType, Boolean DisplayName)
        {
            switch (TableType)
            {
                case TTableType.ttAddresses:
                    return DisplayName ? "Addresses" : "ADDRESSES";
                default:
                    return DisplayName ? "Subnets" : "SUBNETS";
            }
        }
    }
}
