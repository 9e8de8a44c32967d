/*
 * Stores five Modbus values (address, count, value, a data-values string and an integer type code)
 * as plain mutable properties with no validation.
 */
using System;
using System.IO.Ports;
using System.Windows.Threading;
using System.Windows;

namespace modnet
{
    public class Modbus
    {
        private	UInt16 _Addr;
        private	UInt16 _Count;
        private	UInt16	_Value;
        private	string  _datvalues;
        private	int _dtype;

        public Modbus()
		{
			// The chained assignment runs right to left, so all three numeric fields start at 0.
			this._Value= this._Count = this._Addr = 0;
		    // Reading datvalues before anything assigns it returns null, so callers must handle
		    // null.
		    this._datvalues=null;
		    this._dtype=0;
		}

        /// <summary>
        /// Being UInt16, Addr, Count and Value each hold only 0 to 65535, and the setters store any
        /// such value unchanged.
        /// </summary>
        public UInt16 Addr
        {
            get 
            {
                return _Addr; 
            }
            set 
            {
                _Addr = value;
            }
        }
        public UInt16 Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }
        public UInt16 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        public string datvalues
        {
            get
            {
                return _datvalues;
            }
            set
            {
                _datvalues = value;
            }
        }
        /// <summary>
        /// Any int is accepted here, since nothing checks the type code against a set of allowed
        /// values.
        /// </summary>
        public int dtype
        {
            get
            {
                return _dtype;
            }
            set
            {
                _dtype = value;
            }
        }
    }
}
