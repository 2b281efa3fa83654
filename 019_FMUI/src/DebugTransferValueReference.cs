using System;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;

namespace FM.UI
{
    //~ [ Class(es) ] -----------------------------------

    /// <summary> Reference Object that provides access to debug transfer value properties </summary>
    
	[Serializable]
	public class DebugTransferValueReference
    {
	    //~ [ New ] ~~~~~ 

	    /// <summary> A reference to a <see cref="DebugTransferValueReference"/> </summary>
	    static public DebugTransferValueReference GetInstance() { return new DebugTransferValueReference(); }  
    }

	/// <summary> Reference Object that provides access to debug transfer value-row properties </summary>

	[Serializable]
	public class DebugTransferValueRowReference
	{
		//~ [ New ] ~~~~~ 

		/// <summary> A reference to a <see cref="DebugTransferValueRowReference"/> </summary>
		static public DebugTransferValueRowReference GetInstance() { return new DebugTransferValueRowReference(); }  
	}
 }
