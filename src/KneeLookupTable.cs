/*
 * Wraps a native knee lookup table behind a HandleRef and exposes its id, element count, format
 * and number as properties and as get/set methods. Each of these is one native call followed by a
 * check that rethrows any error the native side left pending. The public constructor allocates the
 * native table and owns it, and Dispose or the finalizer frees it once. getData reads the buffer
 * pointer and then makes a second native call for the element count to size the managed copy, so
 * that count must match the buffer.
 */
using System;
using System.Runtime.InteropServices;

public class KneeLookupTable : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays alive for the length of each
  /// native call that receives it; it is zeroed on dispose, and later calls then pass a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native table; the public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal KneeLookupTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that other wrappers pass to native calls; null becomes a zero
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(KneeLookupTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KneeLookupTable() {
    Dispose();
  }

  /// <summary>
  /// Frees the native table at most once: the ownership flag is cleared before the delete call, and
  /// the lock keeps an explicit Dispose and the finalizer from deleting at the same time. A wrapper
  /// that does not own its table only drops its pointer, and SuppressFinalize stops a later
  /// finalizer run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElroVelCsRtPINVOKE.delete_KneeLookupTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint id {
    set {
      ElroVelCsRtPINVOKE.KneeLookupTable_id_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.KneeLookupTable_id_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint nrOfElements {
    set {
      ElroVelCsRtPINVOKE.KneeLookupTable_nrOfElements_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.KneeLookupTable_nrOfElements_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint format {
    set {
      ElroVelCsRtPINVOKE.KneeLookupTable_format_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = ElroVelCsRtPINVOKE.KneeLookupTable_format_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte number {
    set {
      ElroVelCsRtPINVOKE.KneeLookupTable_number_set(swigCPtr, value);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = ElroVelCsRtPINVOKE.KneeLookupTable_number_get(swigCPtr);
      if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native table is created before this body runs, so the wrapper already owns it when a
  /// pending error is thrown here; the argument order is id, nrOfElements, number, unlike
  /// LookupTable's constructor.
  /// </summary>
  public KneeLookupTable(uint id, uint nrOfElements, byte number) : this(ElroVelCsRtPINVOKE.new_KneeLookupTable(id, nrOfElements, number), true) {
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the managed doubles to the native setter in one call; nothing here checks their count
  /// against nrOfElements.
  /// </summary>
  public void setData(double[] lut) {
    ElroVelCsRtPINVOKE.KneeLookupTable_setData(swigCPtr, lut);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies getNumberOfElements() floats out of the native buffer, for example 256 elements as 256
  /// floats or 1024 bytes; the count comes from a separate native call made after the pointer is
  /// read.
  /// </summary>
  public float[] getData() {
    IntPtr ptrRet = ElroVelCsRtPINVOKE.KneeLookupTable_getData(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    if (ptrRet == IntPtr.Zero) return null;
	uint size_lut = getNumberOfElements();
    float[] lut = new float[size_lut];
	Marshal.Copy(ptrRet, lut, 0, (int)size_lut);
    return lut;
  }

  public uint getId() {
    uint ret = ElroVelCsRtPINVOKE.KneeLookupTable_getId(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte getNumber() {
    byte ret = ElroVelCsRtPINVOKE.KneeLookupTable_getNumber(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getNumberOfElements() {
    uint ret = ElroVelCsRtPINVOKE.KneeLookupTable_getNumberOfElements(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getFormat() {
    uint ret = ElroVelCsRtPINVOKE.KneeLookupTable_getFormat(swigCPtr);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFormat(uint format) {
    ElroVelCsRtPINVOKE.KneeLookupTable_setFormat(swigCPtr, format);
    if (ElroVelCsRtPINVOKE.SWIGPendingException.Pending) throw ElroVelCsRtPINVOKE.SWIGPendingException.Retrieve();
  }

}
