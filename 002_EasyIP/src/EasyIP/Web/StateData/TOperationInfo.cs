using System;
using System.Collections.Generic;

namespace EasyIP.Web.StateData
{
    /// <summary>
    /// The operation one page hands to the next: its type and its named parameters. Parameter
    /// names are not case-sensitive. A value set under one type is read back converted to the type
    /// asked for, so "SubnetId" set as the string "12" reads as the Int64 12.
    /// </summary>
    public class TOperationInfo
    {
        private TOperationType FOperationType = TOperationType.None;
        private readonly Dictionary<String, Object> FParams = new Dictionary<String, Object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Setting the type starts a new operation and clears the parameters of the last one;
        /// ChangeOperationType keeps them.
        /// </summary>
        public TOperationType OperationType
        {
            get { return FOperationType; }
            set
            {
                FOperationType = value;
                FParams.Clear();
            }
        }

        public void ChangeOperationType(TOperationType Value)
        {
            FOperationType = Value;
        }

        public void SetStringParam(String Name, String Value)
        {
            FParams[Name] = Value;
        }

        public void SetInt64Param(String Name, Int64 Value)
        {
            FParams[Name] = Value;
        }

        public void SetBooleanParam(String Name, Boolean Value)
        {
            FParams[Name] = Value;
        }

        public void SetInt64Array(String Name, Int64[] Value)
        {
            FParams[Name] = Value;
        }

        /// <summary>An unset parameter reads as an empty string.</summary>
        public String GetStringParam(String Name)
        {
            Object Value;
            if (!FParams.TryGetValue(Name, out Value) || Value == null)
                return "";
            return Convert.ToString(Value);
        }

        /// <summary>An unset or empty parameter reads as 0.</summary>
        public Int64 GetInt64Param(String Name)
        {
            Object Value;
            if (!FParams.TryGetValue(Name, out Value) || Value == null || "".Equals(Value))
                return 0;
            return Convert.ToInt64(Value);
        }

        /// <summary>An unset or empty parameter reads as false.</summary>
        public Boolean GetBooleanParam(String Name)
        {
            Object Value;
            if (!FParams.TryGetValue(Name, out Value) || Value == null || "".Equals(Value))
                return false;
            return Convert.ToBoolean(Value);
        }

        /// <summary>An unset parameter reads as null.</summary>
        public Int64[] GetInt64Array(String Name)
        {
            Object Value;
            FParams.TryGetValue(Name, out Value);
            return Value as Int64[];
        }
    }
}
