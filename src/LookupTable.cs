/*
 * Wraps a native lookup table of unsigned integers that gets its id, number and element count at
 * construction, plus a format that is read and written through methods. Every native call is
 * followed by a check that rethrows any error the native side left pending. The public constructor
 * owns the native table, Dispose or the finalizer deletes it once, and any later call passes a
 * zero pointer. getData depends on getNumberOfElements matching the native buffer length.
 */
using System;
using System.Runtime.InteropServices;

public class LookupTable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native table; it is false for wrappers that only hold a
  /// pointer they were given.
  /// </summary>
  protected bool swigCMemOwn;

  internal LookupTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so native functions can be handed a missing table.
  /// </summary>
  internal static HandleRef getCPtr(LookupTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LookupTable() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a repeated Dispose, or the finalizer after an
  /// explicit Dispose, cannot delete the table twice; the lock serializes the two.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_LookupTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint id {
    set {
      ElroVelCsRtPINVOKE.LookupTable_id_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.LookupTable_id_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint nrOfElements {
    set {
      ElroVelCsRtPINVOKE.LookupTable_nrOfElements_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.LookupTable_nrOfElements_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte number {
    set {
      ElroVelCsRtPINVOKE.LookupTable_number_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = ElroVelCsRtPINVOKE.LookupTable_number_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Argument order is id, number, nrOfElements; KneeLookupTable's constructor takes nrOfElements
  /// before number.
  /// </summary>
  public LookupTable(uint id, byte number, uint nrOfElements) : this(ElroVelCsRtPINVOKE.new_LookupTable(id, number, nrOfElements), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setData(uint[] lut) {
    ElroVelCsRtPINVOKE.LookupTable_setData(swigCPtr, lut);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native buffer pointer, then the element count in a second call, and copies that many
  /// values. Marshal.Copy has no uint[] overload, so values pass through an int[] and are cast back
  /// bit for bit: an entry of 3000000000 reads as -1294967296 and returns as 3000000000.
  /// </summary>
  public uint[] getData() {
    IntPtr ptrRet = ElroVelCsRtPINVOKE.LookupTable_getData(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    if (ptrRet == IntPtr.Zero) return null;
	uint size_lut = getNumberOfElements();
    uint[] lut = new uint[size_lut];
	int[] lut_tmp = new int[size_lut];
	Marshal.Copy(ptrRet, lut_tmp, 0, (int)size_lut);
	for( int i = 0; i < size_lut; i++ ) {
		lut[i] = (uint)lut_tmp[i];
	}
	
    return lut;
  }

  public uint getId() {
    uint ret = ElroVelCsRtPINVOKE.LookupTable_getId(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getNumber() {
    byte ret = ElroVelCsRtPINVOKE.LookupTable_getNumber(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumberOfElements() {
    uint ret = ElroVelCsRtPINVOKE.LookupTable_getNumberOfElements(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getFormat() {
    uint ret = ElroVelCsRtPINVOKE.LookupTable_getFormat(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFormat(uint format) {
    ElroVelCsRtPINVOKE.LookupTable_setFormat(swigCPtr, format);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
