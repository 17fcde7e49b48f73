/*
 * Holds one stored-procedure argument as a name and a value, and its setter rejects any value that
 * is null or not one of the four allowed types.
 */
using System;

namespace SCM.Cloud.DTO.DbOperation.CustomProcedure
{
    public class ProcedureParameter
    {
        private object _parameterValue;

        public string ParameterName { get; set; }

        /// <summary>
        /// The getter returns null until a value has been set, because only the setter rejects
        /// null.
        /// </summary>
        public object ParameterValue {
            get {
                return _parameterValue;
            }

            set
            {
                if(value == null)
                {
                    throw new ArgumentNullException("ParameterValue");
                }

                // These checks match exact runtime types. For example, 3.5m (decimal) passes,
                // while 3.5 (double), a short or a bool throws ArgumentException.
                if (!(value is string) && !(value is int) && !(value is long) && !(value is decimal))
                {
                    throw new ArgumentException("只能为string,int,long,decimal四种类型", "ParameterValue");
                }
                _parameterValue = value;
            }
        }
    }
}
