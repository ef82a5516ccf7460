/*
 * Declares the managed entry points into the native ElroVelCsRt library. Each static extern
 * method binds through DllImport to an export whose name carries a CSharp_ prefix, and the
 * standard interop marshaler converts its arguments. Native objects come back as IntPtr from new_,
 * init, alloc and open calls, return into accessors and operations as HandleRef, and are released
 * by a matching delete_, free or close call. Struct members are reached through paired _get and
 * _set exports, and named constants through argument-free _get exports that read the value from
 * native code. Many operations return an int result or write one through an out int.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using ElroVelCallback;

partial class ElroVelCsRtPINVOKE {

  /// <summary>
  /// Static, so one reference is shared by every call made through this class in the process.
  /// Protected access also exposes it to derived classes.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper;
  /// <summary>
  /// Held the same way as the exception helper above: a single process-wide static slot, reachable
  /// from derived classes through its protected access.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper;

  /// <summary>
  /// The returned IntPtr is an address the garbage collector knows nothing about. Unless a caller
  /// wraps it and later passes it to delete_ElroVelUserContext, the managed side never releases
  /// the native context.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_ElroVelUserContext")]
  public static extern IntPtr new_ElroVelUserContext();

  /// <summary>
  /// A HandleRef pairs the native address with the managed object that owns it. The interop layer
  /// keeps that owner reachable until the call returns, so a finalizer on the same wrapper cannot
  /// run and release the object while this delete is still executing. After the call the address is
  /// dangling and must not be passed to any other entry point.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_ElroVelUserContext")]
  public static extern void delete_ElroVelUserContext(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes split one overloaded native constructor into two exports,
  /// because a C export name cannot be overloaded. This overload takes an existing native address
  /// plus a uint. The IntPtr it returns is a new object that has to reach delete_ElrovelImage to
  /// be released.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_ElrovelImage__SWIG_0")]
  public static extern IntPtr new_ElrovelImage__SWIG_0(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Here the source is a managed byte[]. Byte is blittable, so the array is pinned and its address
  /// is passed without a copy. The pin lasts only for this call, and the collector may move the
  /// array once the constructor returns, so that address is valid for native code only during the
  /// call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_ElrovelImage__SWIG_1")]
  public static extern IntPtr new_ElrovelImage__SWIG_1(byte[] jarg1, uint jarg2);

  /// <summary>
  /// Both asByteArray and toByteArray return a raw address rather than a managed array. The element
  /// count is not part of the result, so a caller copies the data out with Marshal.Copy or unsafe
  /// code, using a length obtained from a separate call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelImage_asByteArray")]
  public static extern IntPtr ElrovelImage_asByteArray(HandleRef jarg1);

  /// <summary>
  /// Differs from asByteArray only by the extra uint sent to native code. The return type is the
  /// same bare address with no size attached.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelImage_toByteArray")]
  public static extern IntPtr ElrovelImage_toByteArray(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelImage_asPtr")]
  public static extern IntPtr ElrovelImage_asPtr(HandleRef jarg1);

  /// <summary>
  /// Returns a count as uint. Under an unchecked cast to int, a value above int.MaxValue wraps to a
  /// negative number: 3,000,000,000 becomes -1,294,967,296. Check the range before using the count
  /// as an array length.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelImage_getPixelCount")]
  public static extern uint ElrovelImage_getPixelCount(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_ElrovelImage")]
  public static extern void delete_ElrovelImage(HandleRef jarg1);

  /// <summary>
  /// Allocates an empty native serial reference and takes no arguments. This is a separate step
  /// from clSerialInit, which returns its own IntPtr.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_CLSerialRef")]
  public static extern IntPtr new_CLSerialRef();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_CLSerialRef")]
  public static extern void delete_CLSerialRef(HandleRef jarg1);

  /// <summary>
  /// Unlike the other cl calls here, this one returns the object pointer and passes its int result
  /// back through the out parameter. A caller therefore gets two results from one call and should
  /// inspect both before using the pointer as the HandleRef in later serial calls.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clSerialInit")]
  public static extern IntPtr clSerialInit(uint jarg1, out int jarg2);

  /// <summary>
  /// The count comes back through an out uint, and the int return is a separate result. Because the
  /// parameter is out, the marshaler sends no starting value, so only what native code writes is
  /// meaningful.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clGetNumSerialPorts")]
  public static extern int clGetNumSerialPorts(out uint jarg1);

  /// <summary>
  /// Follows the same out-parameter pattern as the port count, but works on one serial reference
  /// passed as a HandleRef.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clGetNumBytesAvail")]
  public static extern int clGetNumBytesAvail(HandleRef jarg1, out uint jarg2);

  /// <summary>
  /// Writes a single uint through the out parameter and returns the int result separately, like the
  /// other cl queries.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clGetSupportedBaudRates")]
  public static extern int clGetSupportedBaudRates(HandleRef jarg1, out uint jarg2);

  /// <summary>
  /// jarg2 is pinned and written in place. jarg3 travels by reference, so native code can read the
  /// caller's value and replace it. Only the array's address crosses, never its Length, so the uint
  /// arguments are all the native side has to bound its writes. The array must be at least as large
  /// as the count the caller sends.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clSerialRead")]
  public static extern int clSerialRead(HandleRef jarg1, byte[] jarg2, ref uint jarg3, uint jarg4);

  /// <summary>
  /// A StringBuilder is marshalled as a writable character buffer sized by its Capacity, and the
  /// text written there is copied back into the builder on return. The builder cannot grow during
  /// the call, so its Capacity must cover whatever native code writes. The ref and out uint values
  /// are passed as pointers to the caller's variables.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clGetManufacturerInfo")]
  public static extern int clGetManufacturerInfo(System.Text.StringBuilder jarg1, ref uint jarg2, out uint jarg3);

  /// <summary>
  /// Uses the same StringBuilder output pattern as the manufacturer query, here with a leading uint
  /// by value. jarg3 is passed by reference and may come back changed, so read it after the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clGetSerialPortIdentifier")]
  public static extern int clGetSerialPortIdentifier(uint jarg1, System.Text.StringBuilder jarg2, ref uint jarg3);

  /// <summary>
  /// The int goes in by value and the text comes back through the builder. As with the other
  /// StringBuilder calls, the Capacity set before the call is the hard upper limit on what can be
  /// returned.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clGetErrorText")]
  public static extern int clGetErrorText(int jarg1, System.Text.StringBuilder jarg2, ref uint jarg3);

  /// <summary>
  /// The string is copied to a temporary null-terminated ANSI buffer, because DllImport defaults to
  /// CharSet.Ansi on .NET Framework. Characters outside the current code page are replaced during
  /// that conversion, and an embedded null ends the text native code sees. The buffer is freed when
  /// the call returns.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clSerialWrite")]
  public static extern int clSerialWrite(HandleRef jarg1, string jarg2, ref uint jarg3, uint jarg4);

  /// <summary>
  /// Returns nothing, so there is no result to check here. The wrapper behind the HandleRef stays
  /// alive only until this call returns.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clSerialClose")]
  public static extern void clSerialClose(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clFlushPort")]
  public static extern int clFlushPort(HandleRef jarg1);

  /// <summary>
  /// Baud rate, parity and port features are each sent as uint values by value, one setting per
  /// call. Each setter returns its own int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clSetBaudRate")]
  public static extern int clSetBaudRate(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clSetParity")]
  public static extern int clSetParity(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clSetPortFeature")]
  public static extern int clSetPortFeature(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Takes two native object references. The interop layer keeps both wrappers named in the
  /// HandleRefs reachable until the call returns.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_clSetFlowControlMode")]
  public static extern int clSetFlowControlMode(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Releases only the native object behind the HandleRef. The managed wrapper object is left
  /// untouched, and its address must not be handed to native code again.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_dma_mem")]
  public static extern void delete_dma_mem(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_Fg_Struct")]
  public static extern void delete_Fg_Struct(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_fpga_design")]
  public static extern void delete_fpga_design(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_RegisterInfo")]
  public static extern void delete_RegisterInfo(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_ShadingMaster")]
  public static extern void delete_ShadingMaster(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_VAdevice")]
  public static extern void delete_VAdevice(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_Fg_AppletIteratorType")]
  public static extern void delete_Fg_AppletIteratorType(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_Fg_AppletIteratorItem")]
  public static extern void delete_Fg_AppletIteratorItem(HandleRef jarg1);

  /// <summary>
  /// Creates the object. fg_event_info_init then takes it as a HandleRef, so init can only run
  /// after new_fg_event_info has returned a pointer and that pointer has been wrapped.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_fg_event_info")]
  public static extern IntPtr new_fg_event_info();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_fg_event_info_init")]
  public static extern void fg_event_info_init(HandleRef jarg1);

  /// <summary>
  /// The per-item getters each take a second uint argument. getNotify returns a uint and
  /// getTimestamp returns a 64-bit ulong, so storing a timestamp in a 32-bit field discards its
  /// upper half: 4,294,967,296 would become 0.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_fg_event_info_getNotify")]
  public static extern uint fg_event_info_getNotify(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_fg_event_info_getTimestamp")]
  public static extern ulong fg_event_info_getTimestamp(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a bare address into native memory, selected by a 64-bit argument where the per-item
  /// getters use 32 bits. No element count is returned, so the caller must know it from elsewhere
  /// before copying elements out with Marshal.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_fg_event_info_getNotifyArray")]
  public static extern IntPtr fg_event_info_getNotifyArray(HandleRef jarg1, ulong jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_fg_event_info_getTimestampArray")]
  public static extern IntPtr fg_event_info_getTimestampArray(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// getDataLength and getData read from the same object. The uint from getDataLength is the size
  /// figure to pair with the address from getData, because that address itself carries no size.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_fg_event_info_getDataLength")]
  public static extern uint fg_event_info_getDataLength(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_fg_event_info_getData")]
  public static extern IntPtr fg_event_info_getData(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_fg_event_info")]
  public static extern void delete_fg_event_info(HandleRef jarg1);

  /// <summary>
  /// The width, height and set fields each have a plain int _get and _set pair. These read or write
  /// the native struct member directly, and the managed side performs no range check.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_width_set")]
  public static extern void ShadingParameter_width_set(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_width_get")]
  public static extern int ShadingParameter_width_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_height_set")]
  public static extern void ShadingParameter_height_set(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_height_get")]
  public static extern int ShadingParameter_height_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_set_set")]
  public static extern void ShadingParameter_set_set(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_set_get")]
  public static extern int ShadingParameter_set_get(HandleRef jarg1);

  /// <summary>
  /// Constructed from a single uint. The array setters below send bare addresses with no length, so
  /// the count reported by ShadingParameter_getNrOfElements is the figure to size arrays against.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_ShadingParameter")]
  public static extern IntPtr new_ShadingParameter(uint jarg1);

  /// <summary>
  /// [In, Out] marks the array as both read and written. Byte is blittable, so the array is pinned
  /// rather than copied, and native code works on the caller's elements in place for the duration
  /// of the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_setOffset")]
  public static extern void ShadingParameter_setOffset(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_setCmult")]
  public static extern void ShadingParameter_setCmult(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2);

  /// <summary>
  /// The multiplier array is float[], while offset and cmult are byte[]. A float takes four bytes,
  /// so 1024 elements occupy 4096 bytes here against 1024 bytes for the byte forms.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_setMult")]
  public static extern void ShadingParameter_setMult(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] float[] jarg2);

  /// <summary>
  /// The three getters return raw addresses. Copying with Marshal.Copy needs the element type that
  /// matches the corresponding setter: byte for offset and cmult, float for mult.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_getOffset")]
  public static extern IntPtr ShadingParameter_getOffset(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_getCmult")]
  public static extern IntPtr ShadingParameter_getCmult(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_getMult")]
  public static extern IntPtr ShadingParameter_getMult(HandleRef jarg1);

  /// <summary>
  /// Returns the element count as uint. This is the only size figure the ShadingParameter exports
  /// expose.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ShadingParameter_getNrOfElements")]
  public static extern uint ShadingParameter_getNrOfElements(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_ShadingParameter")]
  public static extern void delete_ShadingParameter(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_LineShadingParameter")]
  public static extern IntPtr new_LineShadingParameter(uint jarg1);

  /// <summary>
  /// The two __SWIG overloads of getShadingData differ in shape. _0 exchanges one uint value
  /// alongside a uint argument. _1 hands back the address of a whole uint array, whose length has
  /// to come from elsewhere.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LineShadingParameter_getShadingData__SWIG_0")]
  public static extern uint LineShadingParameter_getShadingData__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The single-value setter takes two uint arguments after the handle. Both have the same C# type,
  /// so the compiler cannot catch a swap between them.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LineShadingParameter_setShadingData__SWIG_0")]
  public static extern void LineShadingParameter_setShadingData__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LineShadingParameter_getShadingData__SWIG_1")]
  public static extern IntPtr LineShadingParameter_getShadingData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Sends a uint[] by address. Uint is blittable, so the array is pinned and native code reads it
  /// in place for the duration of the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LineShadingParameter_setShadingData__SWIG_1")]
  public static extern void LineShadingParameter_setShadingData__SWIG_1(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LineShadingParameter_getNoOfPixelsInit")]
  public static extern int LineShadingParameter_getNoOfPixelsInit(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_LineShadingParameter")]
  public static extern void delete_LineShadingParameter(HandleRef jarg1);

  /// <summary>
  /// The id, nrOfElements and number _get and _set pairs reach the struct members directly. getId,
  /// getNumber and getNumberOfElements below are separate exports on the same native object.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_id_set")]
  public static extern void LookupTable_id_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_id_get")]
  public static extern uint LookupTable_id_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_nrOfElements_set")]
  public static extern void LookupTable_nrOfElements_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_nrOfElements_get")]
  public static extern uint LookupTable_nrOfElements_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_number_set")]
  public static extern void LookupTable_number_set(HandleRef jarg1, byte jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_number_get")]
  public static extern byte LookupTable_number_get(HandleRef jarg1);

  /// <summary>
  /// The byte argument has the same type as the number field, so values above 255 cannot be
  /// expressed. The byte is the second argument here, whereas new_KneeLookupTable takes it last.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_LookupTable")]
  public static extern IntPtr new_LookupTable(uint jarg1, byte jarg2, uint jarg3);

  /// <summary>
  /// setData sends only the address of the uint[]. Native code sees no Length, so the array should
  /// hold as many elements as the table reports.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_setData")]
  public static extern void LookupTable_setData(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_getData")]
  public static extern IntPtr LookupTable_getData(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_getId")]
  public static extern uint LookupTable_getId(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_getNumber")]
  public static extern byte LookupTable_getNumber(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_getNumberOfElements")]
  public static extern uint LookupTable_getNumberOfElements(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_getFormat")]
  public static extern uint LookupTable_getFormat(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_LookupTable_setFormat")]
  public static extern void LookupTable_setFormat(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_LookupTable")]
  public static extern void delete_LookupTable(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_id_set")]
  public static extern void KneeLookupTable_id_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_id_get")]
  public static extern uint KneeLookupTable_id_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_nrOfElements_set")]
  public static extern void KneeLookupTable_nrOfElements_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_nrOfElements_get")]
  public static extern uint KneeLookupTable_nrOfElements_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_format_set")]
  public static extern void KneeLookupTable_format_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_format_get")]
  public static extern uint KneeLookupTable_format_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_number_set")]
  public static extern void KneeLookupTable_number_set(HandleRef jarg1, byte jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_number_get")]
  public static extern byte KneeLookupTable_number_get(HandleRef jarg1);

  /// <summary>
  /// The argument order is uint, uint, byte, unlike new_LookupTable's uint, byte, uint. The
  /// compiler rejects a uint variable in the byte slot, but it silently accepts a small integer
  /// literal there. Copying a call written for one constructor onto the other can therefore compile
  /// and still put values in the wrong positions.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_KneeLookupTable")]
  public static extern IntPtr new_KneeLookupTable(uint jarg1, uint jarg2, byte jarg3);

  /// <summary>
  /// Knee tables carry double[] data, whereas plain lookup tables carry uint[]. Each double is
  /// eight bytes, and the array is pinned and read in place like the other blittable arrays.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_setData")]
  public static extern void KneeLookupTable_setData(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] double[] jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_getData")]
  public static extern IntPtr KneeLookupTable_getData(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_getId")]
  public static extern uint KneeLookupTable_getId(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_getNumber")]
  public static extern byte KneeLookupTable_getNumber(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_getNumberOfElements")]
  public static extern uint KneeLookupTable_getNumberOfElements(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_getFormat")]
  public static extern uint KneeLookupTable_getFormat(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_KneeLookupTable_setFormat")]
  public static extern void KneeLookupTable_setFormat(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_KneeLookupTable")]
  public static extern void delete_KneeLookupTable(HandleRef jarg1);

  /// <summary>
  /// Both overloads write a native pointer into the out IntPtr. The marshaler neither reads nor
  /// frees that pointer, so turning it into text and releasing it is the caller's job. _SWIG_0 adds
  /// a trailing ANSI string argument that _SWIG_1 omits.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getStringSystemInformationForFgHandle__SWIG_0")]
  public static extern int Fg_getStringSystemInformationForFgHandle__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, out IntPtr jarg4, string jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getStringSystemInformationForFgHandle__SWIG_1")]
  public static extern int Fg_getStringSystemInformationForFgHandle__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, out IntPtr jarg4);

  /// <summary>
  /// The same pair as the handle-based form, but keyed by a uint instead of a HandleRef, so the
  /// signature needs no wrapper object.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getStringSystemInformationForBoardIndex__SWIG_0")]
  public static extern int Fg_getStringSystemInformationForBoardIndex__SWIG_0(uint jarg1, int jarg2, int jarg3, out IntPtr jarg4, string jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getStringSystemInformationForBoardIndex__SWIG_1")]
  public static extern int Fg_getStringSystemInformationForBoardIndex__SWIG_1(uint jarg1, int jarg2, int jarg3, out IntPtr jarg4);

  /// <summary>
  /// Writes into a StringBuilder that cannot grow during the call. Its Capacity must be set
  /// beforehand to cover the whole text, or the output cannot fit.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterInfoXML_private")]
  public static extern int Fg_getParameterInfoXML_private(HandleRef jarg1, int jarg2, System.Text.StringBuilder jarg3, uint jarg4);

  /// <summary>
  /// Returns its text as a managed string converted from the native return value, and writes the
  /// int result separately to the out parameter. A null native pointer becomes a null string, so
  /// check the string together with that int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_findApplet")]
  public static extern string Fg_findApplet(uint jarg1, out int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithString")]
  public static extern string Fg_getParameterWithString(HandleRef jarg1, int jarg2, uint jarg3, out int jarg4);

  /// <summary>
  /// Reads one ulong through the out parameter, followed by a uint and a second native object
  /// reference. The HandleRef keeps that object's wrapper alive for the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterEx")]
  public static extern int Fg_getParameterEx(HandleRef jarg1, int jarg2, out ulong jarg3, uint jarg4, HandleRef jarg5, int jarg6);

  /// <summary>
  /// The typed array setters send only the array's address, and the marshaler does not pass its
  /// Length. The three uint arguments are therefore all the native side learns about size and
  /// position. [In] declares the array as input to the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithIntArray")]
  public static extern int Fg_setParameterWithIntArray(HandleRef jarg1, int jarg2, [In, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithUIntArray")]
  public static extern int Fg_setParameterWithUIntArray(HandleRef jarg1, int jarg2, [In, MarshalAs(UnmanagedType.LPArray)] uint[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  /// <summary>
  /// Long and ulong arrays hold 64-bit elements, so the same element count occupies twice the bytes
  /// of the int and uint forms: 100 elements take 800 bytes instead of 400.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithLongArray")]
  public static extern int Fg_setParameterWithLongArray(HandleRef jarg1, int jarg2, [In, MarshalAs(UnmanagedType.LPArray)] long[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithULongArray")]
  public static extern int Fg_setParameterWithULongArray(HandleRef jarg1, int jarg2, [In, MarshalAs(UnmanagedType.LPArray)] ulong[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  /// <summary>
  /// The field-parameter variants pass the value as a native object reference rather than an array.
  /// This is the same HandleRef form that the FieldParameterInt and FieldParameterDouble accessors
  /// below work on.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithFieldParameterInt")]
  public static extern int Fg_setParameterWithFieldParameterInt(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithFieldParameterDouble")]
  public static extern int Fg_setParameterWithFieldParameterDouble(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4);

  /// <summary>
  /// [Out] marks these arrays as written by native code. The element types are blittable, so each
  /// array is pinned and filled in place, and it must be allocated at full size before the call
  /// because native code cannot resize it.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithIntArray")]
  public static extern int Fg_getParameterWithIntArray(HandleRef jarg1, int jarg2, [Out, MarshalAs(UnmanagedType.LPArray)] int[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithUIntArray")]
  public static extern int Fg_getParameterWithUIntArray(HandleRef jarg1, int jarg2, [Out, MarshalAs(UnmanagedType.LPArray)] uint[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithLongArray")]
  public static extern int Fg_getParameterWithLongArray(HandleRef jarg1, int jarg2, [Out, MarshalAs(UnmanagedType.LPArray)] long[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithULongArray")]
  public static extern int Fg_getParameterWithULongArray(HandleRef jarg1, int jarg2, [Out, MarshalAs(UnmanagedType.LPArray)] ulong[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithFieldParameterInt")]
  public static extern int Fg_getParameterWithFieldParameterInt(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithFieldParameterDouble")]
  public static extern int Fg_getParameterWithFieldParameterDouble(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4);

  /// <summary>
  /// The int goes in by value and the text comes back as a managed string, so the caller never
  /// handles the native character pointer directly.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getErrorDescription")]
  public static extern string Fg_getErrorDescription(int jarg1);

  /// <summary>
  /// Returns the iterator as an IntPtr and writes its int result through the out parameter.
  /// Fg_freeAppletIterator, Fg_getAppletIteratorItem and Fg_findAppletIteratorItem each take a
  /// HandleRef in the leading position.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getAppletIterator")]
  public static extern IntPtr Fg_getAppletIterator(int jarg1, int jarg2, int jarg3, out int jarg4);

  /// <summary>
  /// Both forms return a bare address selected by an int and a uint, and the Ex form adds a native
  /// object reference. The address is not a managed array, so reads go through Marshal or unsafe
  /// code.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getImagePtr")]
  public static extern IntPtr Fg_getImagePtr(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getImagePtrEx")]
  public static extern IntPtr Fg_getImagePtrEx(HandleRef jarg1, int jarg2, uint jarg3, HandleRef jarg4);
  
  /// <summary>
  /// jarg4 is pinned and filled in place. The ref int is passed as a pointer, so native code can
  /// read the caller's value and write a new one. Check that value after the call rather than
  /// assuming the buffer's length.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterProperty")]
  public static extern int Fg_getParameterProperty(HandleRef jarg1, int jarg2, int jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg4, ref int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterPropertyEx")]
  public static extern int Fg_getParameterPropertyEx(HandleRef jarg1, int jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg5, ref int jarg6);

  /// <summary>
  /// Uses the same shape as the property calls, a buffer plus a by-reference size, but here the
  /// size is a uint and three int arguments come before the buffer.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getSystemInformation")]
  public static extern int Fg_getSystemInformation(HandleRef jarg1, int jarg2, int jarg3, int jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg5, ref uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_addAppletIteratorItem")]
  public static extern IntPtr Fg_addAppletIteratorItem(HandleRef jarg1, string jarg2, out int jarg3);

  /// <summary>
  /// Fg_AllocMem, Fg_NumaAllocDmaBuffer and Fg_AllocMemEx all return the new object as an IntPtr,
  /// and none of them writes an out int. At this layer the returned pointer is therefore the only
  /// result of the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_AllocMem")]
  public static extern IntPtr Fg_AllocMem(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_NumaAllocDmaBuffer")]
  public static extern IntPtr Fg_NumaAllocDmaBuffer(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_AddMem")]
  public static extern int Fg_AddMem(HandleRef jarg1, HandleRef jarg2, uint jarg3, int jarg4, HandleRef jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_NumaFreeDmaBuffer")]
  public static extern int Fg_NumaFreeDmaBuffer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The read and write user-data calls share one signature, and both mark the byte[] as [In, Out].
  /// The array is pinned in place. Because Length never crosses, the two uint values sent by value
  /// are what the native side has to stay within the array.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_readUserDataArea")]
  public static extern int Fg_readUserDataArea(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_writeUserDataArea")]
  public static extern int Fg_writeUserDataArea(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_fg_apc_data")]
  public static extern IntPtr new_fg_apc_data();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_fg_apc_data")]
  public static extern void delete_fg_apc_data(HandleRef jarg1);

  /// <summary>
  /// Created from two uint values. The callback is attached afterwards through
  /// FgApcControl_internalSetApcCallbackFunction, which takes this object as its HandleRef.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_FgApcControl")]
  public static extern IntPtr new_FgApcControl(uint jarg1, uint jarg2);

  /// <summary>
  /// The delegate is turned into a native function pointer that stays valid only while the delegate
  /// object is reachable. The caller must keep a managed reference to the delegate for as long as
  /// native code may invoke it. Otherwise a call into a collected thunk can crash the process.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FgApcControl_internalSetApcCallbackFunction")]
  public static extern void FgApcControl_internalSetApcCallbackFunction(HandleRef jarg1, Fg_ApcFuncDelegate jarg2, HandleRef jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_FgApcControl")]
  public static extern void delete_FgApcControl(HandleRef jarg1);

  /// <summary>
  /// Unregistering passes a delegate again. The same delegate instance maps to the same native
  /// function pointer, but a new instance wrapping the same method does not, so pass the exact
  /// object used to register.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_registerAsyncNotifyCallback")]
  public static extern int Fg_registerAsyncNotifyCallback(HandleRef jarg1, Fg_AsyncNotifyFuncDelegate jarg2, HandleRef jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_unregisterAsyncNotifyCallback")]
  public static extern int Fg_unregisterAsyncNotifyCallback(HandleRef jarg1, Fg_AsyncNotifyFuncDelegate jarg2, HandleRef jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_fg_event_data")]
  public static extern IntPtr new_fg_event_data();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_fg_event_data")]
  public static extern void delete_fg_event_data(HandleRef jarg1);

  /// <summary>
  /// Each constant is fetched from native code on every call, so reading one in a loop costs one
  /// native transition per read. Cache the value in a field if it is needed often.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_PARAMETER_PROPERTY_ACCESS_get")]
  public static extern int FG_PARAMETER_PROPERTY_ACCESS_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_PARAMETER_PROPERTY_MIN_get")]
  public static extern int FG_PARAMETER_PROPERTY_MIN_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_PARAMETER_PROPERTY_MAX_get")]
  public static extern int FG_PARAMETER_PROPERTY_MAX_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_PARAMETER_PROPERTY_STEP_get")]
  public static extern int FG_PARAMETER_PROPERTY_STEP_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FgPropertyEnumValues_value_set")]
  public static extern void FgPropertyEnumValues_value_set(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FgPropertyEnumValues_value_get")]
  public static extern int FgPropertyEnumValues_value_get(HandleRef jarg1);

  /// <summary>
  /// name_set copies the managed string into a temporary ANSI buffer that is released when the call
  /// returns. name_get builds a new managed string from the native text on each call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FgPropertyEnumValues_name_set")]
  public static extern void FgPropertyEnumValues_name_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FgPropertyEnumValues_name_get")]
  public static extern string FgPropertyEnumValues_name_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_FgPropertyEnumValues")]
  public static extern IntPtr new_FgPropertyEnumValues();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_FgPropertyEnumValues")]
  public static extern void delete_FgPropertyEnumValues(HandleRef jarg1);

  /// <summary>
  /// The DEVICE_ALARM and DEVICE_STATUS values are uint, while the FG_AF and FG_AI values below are
  /// long. Mixing the two kinds in one expression widens the uint to long.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_ALARM_TEMPERATURE_get")]
  public static extern uint DEVICE_ALARM_TEMPERATURE_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_ALARM_PHY_get")]
  public static extern uint DEVICE_ALARM_PHY_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_ALARM_POE_get")]
  public static extern uint DEVICE_ALARM_POE_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_ALARM_ACL_0_get")]
  public static extern uint DEVICE_ALARM_ACL_0_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_ALARM_ACL_1_get")]
  public static extern uint DEVICE_ALARM_ACL_1_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_ALARM_ACL_2_get")]
  public static extern uint DEVICE_ALARM_ACL_2_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_ALARM_ACL_3_get")]
  public static extern uint DEVICE_ALARM_ACL_3_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_STATUS_CONFIGURED_get")]
  public static extern uint DEVICE_STATUS_CONFIGURED_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_STATUS_LOCKED_get")]
  public static extern uint DEVICE_STATUS_LOCKED_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_STATUS_OVERTEMP_get")]
  public static extern uint DEVICE_STATUS_OVERTEMP_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DEVICE_STATUS_DEAD_get")]
  public static extern uint DEVICE_STATUS_DEAD_get();

  /// <summary>
  /// FG_AF and FG_AI values come back as 64-bit long, the same type that Fg_getAppletIntProperty
  /// returns, so their results can be combined or compared without a cast.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_AVAILABLE_get")]
  public static extern long FG_AF_IS_AVAILABLE_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_CORRECT_PLATFORM_get")]
  public static extern long FG_AF_IS_CORRECT_PLATFORM_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_VALID_LICENSE_get")]
  public static extern long FG_AF_IS_VALID_LICENSE_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_ACTIVE_get")]
  public static extern long FG_AF_IS_ACTIVE_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_LOADABLE_get")]
  public static extern long FG_AF_IS_LOADABLE_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_POWERUP_APPLET_get")]
  public static extern long FG_AF_IS_POWERUP_APPLET_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_COMPATIBLE_get")]
  public static extern long FG_AF_IS_COMPATIBLE_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_FLASHED_get")]
  public static extern long FG_AF_IS_FLASHED_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AF_IS_SUPPORTED_BY_RUNTIME_get")]
  public static extern long FG_AF_IS_SUPPORTED_BY_RUNTIME_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_COLOR_get")]
  public static extern long FG_AI_IS_COLOR_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_AREA_get")]
  public static extern long FG_AI_IS_AREA_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_BASE_X1_get")]
  public static extern long FG_AI_IS_BASE_X1_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_MEDIUM_X2_get")]
  public static extern long FG_AI_IS_MEDIUM_X2_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_FULL_X4_get")]
  public static extern long FG_AI_IS_FULL_X4_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_DUAL_FULL_X8_get")]
  public static extern long FG_AI_IS_DUAL_FULL_X8_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_CAMERA_INTERFACE_get")]
  public static extern long FG_AI_CAMERA_INTERFACE_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_VAS_get")]
  public static extern long FG_AI_IS_VAS_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_CUSTOM_get")]
  public static extern long FG_AI_IS_CUSTOM_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_SMART_get")]
  public static extern long FG_AI_IS_SMART_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_BLOB_get")]
  public static extern long FG_AI_IS_BLOB_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_ADVANCED_ACQ_APPLET_get")]
  public static extern long FG_AI_IS_ADVANCED_ACQ_APPLET_get();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FG_AI_IS_VALID_get")]
  public static extern long FG_AI_IS_VALID_get();

  /// <summary>
  /// FieldParameterInt carries a uint value and a uint index through plain accessors on the native
  /// struct. The managed side validates neither.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FieldParameterInt_value_set")]
  public static extern void FieldParameterInt_value_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FieldParameterInt_value_get")]
  public static extern uint FieldParameterInt_value_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FieldParameterInt_index_set")]
  public static extern void FieldParameterInt_index_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FieldParameterInt_index_get")]
  public static extern uint FieldParameterInt_index_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_FieldParameterInt")]
  public static extern IntPtr new_FieldParameterInt();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_FieldParameterInt")]
  public static extern void delete_FieldParameterInt(HandleRef jarg1);

  /// <summary>
  /// The double variant keeps the same uint index but stores a double value, taking eight bytes per
  /// value instead of four.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FieldParameterDouble_value_set")]
  public static extern void FieldParameterDouble_value_set(HandleRef jarg1, double jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FieldParameterDouble_value_get")]
  public static extern double FieldParameterDouble_value_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FieldParameterDouble_index_set")]
  public static extern void FieldParameterDouble_index_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_FieldParameterDouble_index_get")]
  public static extern uint FieldParameterDouble_index_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_FieldParameterDouble")]
  public static extern IntPtr new_FieldParameterDouble();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_FieldParameterDouble")]
  public static extern void delete_FieldParameterDouble(HandleRef jarg1);

  /// <summary>
  /// Takes a bare IntPtr rather than a HandleRef, so there is no owner to keep alive. After the
  /// call the caller must neither use the pointer again nor pass it here a second time.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CSWRAP_freeCharBuffer")]
  public static extern void CSWRAP_freeCharBuffer(IntPtr jarg1);

  /// <summary>
  /// The argument is copied to a temporary ANSI buffer that the marshaler frees after the call. The
  /// returned IntPtr is a separate address that the marshaler does not track, so its lifetime is
  /// the caller's concern.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CSWRAP_allocUnmanagedCopy")]
  public static extern IntPtr CSWRAP_allocUnmanagedCopy(string jarg1);

  /// <summary>
  /// Takes one string. The Ex form adds a uint, a second string and another uint, and each string
  /// is converted to ANSI only for the duration of the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_InitLibraries")]
  public static extern int Fg_InitLibraries(string jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_InitLibrariesEx")]
  public static extern int Fg_InitLibrariesEx(string jarg1, uint jarg2, string jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_AbortInitLibraries")]
  public static extern void Fg_AbortInitLibraries();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_InitLibrariesStartNextSlave")]
  public static extern void Fg_InitLibrariesStartNextSlave();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_FreeLibraries")]
  public static extern void Fg_FreeLibraries();

  /// <summary>
  /// The four Init variants return the handle as a bare IntPtr, with no separate result code, so
  /// the returned pointer is the only result at this layer. Most Fg_ calls below take a HandleRef
  /// as their first argument, up to Fg_FreeGrabber.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_Init")]
  public static extern IntPtr Fg_Init(string jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_InitConfig")]
  public static extern IntPtr Fg_InitConfig(string jarg1, uint jarg2);

  /// <summary>
  /// The Ex forms add an int after the uint. The string-plus-uint pair is otherwise the same as in
  /// Fg_Init and Fg_InitConfig.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_InitEx")]
  public static extern IntPtr Fg_InitEx(string jarg1, uint jarg2, int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_InitConfigEx")]
  public static extern IntPtr Fg_InitConfigEx(string jarg1, uint jarg2, int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_FreeGrabber")]
  public static extern int Fg_FreeGrabber(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_AllocMemEx")]
  public static extern IntPtr Fg_AllocMemEx(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// There are two release forms. Fg_FreeMem takes a uint after the handle, and Fg_FreeMemEx takes
  /// a second native object reference; both return an int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_FreeMem")]
  public static extern int Fg_FreeMem(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_FreeMemEx")]
  public static extern int Fg_FreeMemEx(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_AllocMemHead")]
  public static extern IntPtr Fg_AllocMemHead(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_FreeMemHead")]
  public static extern int Fg_FreeMemHead(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_DelMem")]
  public static extern int Fg_DelMem(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_NumaPinThread")]
  public static extern int Fg_NumaPinThread(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getNrOfParameter")]
  public static extern int Fg_getNrOfParameter(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterId")]
  public static extern int Fg_getParameterId(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterName")]
  public static extern string Fg_getParameterName(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The name-to-id lookup returns an int, while the id-to-name lookup takes uint arguments. An id
  /// read from the first therefore needs an explicit cast before it is passed to the second, and a
  /// negative int becomes a large uint under that cast.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterIdByName")]
  public static extern int Fg_getParameterIdByName(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterNameById")]
  public static extern string Fg_getParameterNameById(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// There is one export per C# value type, because exports cannot be overloaded by argument type.
  /// The compiler rejects a ulong variable passed to the uint form, but it silently accepts a small
  /// literal, so the variant called follows the static type of the argument.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithULong")]
  public static extern int Fg_setParameterWithULong(HandleRef jarg1, int jarg2, ulong jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithLong")]
  public static extern int Fg_setParameterWithLong(HandleRef jarg1, int jarg2, long jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithUInt")]
  public static extern int Fg_setParameterWithUInt(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithInt")]
  public static extern int Fg_setParameterWithInt(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithFloat")]
  public static extern int Fg_setParameterWithFloat(HandleRef jarg1, int jarg2, float jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithDouble")]
  public static extern int Fg_setParameterWithDouble(HandleRef jarg1, int jarg2, double jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setParameterWithString")]
  public static extern int Fg_setParameterWithString(HandleRef jarg1, int jarg2, string jarg3, uint jarg4);

  /// <summary>
  /// Each getter writes through an out parameter of its own width and returns the int result
  /// separately. From C#'s point of view the out variable is assigned after the call, but its
  /// content is whatever native code wrote.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithULong")]
  public static extern int Fg_getParameterWithULong(HandleRef jarg1, int jarg2, out ulong jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithLong")]
  public static extern int Fg_getParameterWithLong(HandleRef jarg1, int jarg2, out long jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithUInt")]
  public static extern int Fg_getParameterWithUInt(HandleRef jarg1, int jarg2, out uint jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithInt")]
  public static extern int Fg_getParameterWithInt(HandleRef jarg1, int jarg2, out int jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getParameterWithDouble")]
  public static extern int Fg_getParameterWithDouble(HandleRef jarg1, int jarg2, out double jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getBitsPerPixel")]
  public static extern int Fg_getBitsPerPixel(int jarg1);

  /// <summary>
  /// The config and field-parameter file calls take the path as a string converted to ANSI. A path
  /// containing characters outside the current code page therefore reaches native code with those
  /// characters replaced.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_saveConfig")]
  public static extern int Fg_saveConfig(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_saveFieldParameterToFile")]
  public static extern int Fg_saveFieldParameterToFile(HandleRef jarg1, int jarg2, uint jarg3, string jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_loadConfig")]
  public static extern int Fg_loadConfig(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_loadFieldParameterFromFile")]
  public static extern int Fg_loadFieldParameterFromFile(HandleRef jarg1, int jarg2, uint jarg3, string jarg4);

  /// <summary>
  /// Fg_Acquire takes a uint and an int after the handle. The Ex form adds another int and a native
  /// object reference, and both stop forms take a uint in the same position.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_Acquire")]
  public static extern int Fg_Acquire(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_stopAcquire")]
  public static extern int Fg_stopAcquire(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The Blocking forms take an int, a uint and a second int, while the non-blocking forms take
  /// only the uint. Every form returns its int directly rather than through out parameters.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getLastPicNumberBlocking")]
  public static extern int Fg_getLastPicNumberBlocking(HandleRef jarg1, int jarg2, uint jarg3, int jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getLastPicNumber")]
  public static extern int Fg_getLastPicNumber(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getLastPicNumberBlockingEx")]
  public static extern int Fg_getLastPicNumberBlockingEx(HandleRef jarg1, int jarg2, uint jarg3, int jarg4, HandleRef jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getLastPicNumberEx")]
  public static extern int Fg_getLastPicNumberEx(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_AcquireEx")]
  public static extern int Fg_AcquireEx(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_sendImage")]
  public static extern int Fg_sendImage(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_sendImageEx")]
  public static extern int Fg_sendImageEx(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_stopAcquireEx")]
  public static extern int Fg_stopAcquireEx(HandleRef jarg1, uint jarg2, HandleRef jarg3, int jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getImage")]
  public static extern int Fg_getImage(HandleRef jarg1, int jarg2, int jarg3, uint jarg4, uint jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getImageEx")]
  public static extern int Fg_getImageEx(HandleRef jarg1, int jarg2, int jarg3, uint jarg4, uint jarg5, HandleRef jarg6);

  /// <summary>
  /// Registers through a native object reference rather than a delegate argument, so this
  /// declaration involves no delegate thunk. Whatever the referenced object holds must stay valid
  /// for as long as the registration lasts.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_registerApcHandlerPrivate")]
  public static extern int Fg_registerApcHandlerPrivate(HandleRef jarg1, uint jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// The number comes back as an int, and the description as a managed string converted from the
  /// native text. Both are read through the same handle.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getLastErrorNumber")]
  public static extern int Fg_getLastErrorNumber(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getLastErrorDescription")]
  public static extern string Fg_getLastErrorDescription(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getBoardType")]
  public static extern int Fg_getBoardType(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getBoardNameByType")]
  public static extern string Fg_getBoardNameByType(int jarg1, int jarg2);

  /// <summary>
  /// The serial number is a uint. ElrovelBoardTypeFromSerialNumber further down takes the same
  /// uint type and returns an int board type.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getSerialNumber")]
  public static extern uint Fg_getSerialNumber(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getSWVersion")]
  public static extern string Fg_getSWVersion();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getAppletVersion")]
  public static extern string Fg_getAppletVersion(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getAppletId")]
  public static extern int Fg_getAppletId(HandleRef jarg1, string jarg2);

  /// <summary>
  /// System information here comes back through an out int, whereas the string forms above write a
  /// native pointer and Fg_getSystemInformation fills a byte buffer.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getIntSystemInformationForFgHandle")]
  public static extern int Fg_getIntSystemInformationForFgHandle(HandleRef jarg1, int jarg2, int jarg3, out int jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getIntSystemInformationForBoardIndex")]
  public static extern int Fg_getIntSystemInformationForBoardIndex(uint jarg1, int jarg2, int jarg3, out int jarg4);

  /// <summary>
  /// Status get and set share the signature handle, int, int, uint, and the Ex forms add a native
  /// object reference. All four return an int, and none uses an out parameter.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getStatus")]
  public static extern int Fg_getStatus(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getStatusEx")]
  public static extern int Fg_getStatusEx(HandleRef jarg1, int jarg2, int jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setStatus")]
  public static extern int Fg_setStatus(HandleRef jarg1, int jarg2, int jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_setStatusEx")]
  public static extern int Fg_setStatusEx(HandleRef jarg1, int jarg2, int jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_freeAppletIterator")]
  public static extern int Fg_freeAppletIterator(HandleRef jarg1);

  /// <summary>
  /// The item lookups return a bare IntPtr, selected by an int position or by a name string.
  /// Nothing managed owns that pointer until a caller wraps it.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getAppletIteratorItem")]
  public static extern IntPtr Fg_getAppletIteratorItem(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_findAppletIteratorItem")]
  public static extern IntPtr Fg_findAppletIteratorItem(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Applet properties are split by result type. An int selector returns either a 64-bit long or a
  /// managed string converted from the native text.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getAppletIntProperty")]
  public static extern long Fg_getAppletIntProperty(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getAppletStringProperty")]
  public static extern string Fg_getAppletStringProperty(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Converts an ANSI event name into a ulong. Fg_getEventPayload and Fg_getEventName take a ulong
  /// in that same position, so the value returned here fits their argument without conversion.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getEventMask")]
  public static extern ulong Fg_getEventMask(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getEventPayload")]
  public static extern int Fg_getEventPayload(HandleRef jarg1, ulong jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getEventName")]
  public static extern string Fg_getEventName(HandleRef jarg1, ulong jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_getEventCount")]
  public static extern int Fg_getEventCount(HandleRef jarg1);

  /// <summary>
  /// Activate and clear take a ulong of the same type that Fg_getEventMask returns, and activate
  /// adds a uint after it.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_activateEvents")]
  public static extern int Fg_activateEvents(HandleRef jarg1, ulong jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_clearEvents")]
  public static extern int Fg_clearEvents(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Returns a ulong rather than an int result. It takes a ulong, two uint values and a native
  /// object reference.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_eventWait")]
  public static extern ulong Fg_eventWait(HandleRef jarg1, ulong jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  /// <summary>
  /// The wrapper delegate is marshalled to a native function pointer that lives only while the
  /// delegate object is reachable. Keep a reference to it for as long as the callback stays
  /// registered. The two HandleRefs keep their wrappers alive only for the duration of this call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_registerEventCallbackPrivate")]
  public static extern int Fg_registerEventCallbackPrivate(HandleRef jarg1, ulong jarg2, ElroVelCsRt.Fg_EventFuncDelegateWrapper jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_resetAsyncNotify")]
  public static extern int Fg_resetAsyncNotify(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_sendSoftwareTrigger")]
  public static extern int Fg_sendSoftwareTrigger(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_sendSoftwareTriggerEx")]
  public static extern int Fg_sendSoftwareTriggerEx(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Returns a shading object as an IntPtr. The Shad_ functions below take the grabber handle first
  /// and such an object second, and Fg_FreeShading takes the same pair.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_AllocShading")]
  public static extern IntPtr Fg_AllocShading(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Fg_FreeShading")]
  public static extern int Fg_FreeShading(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Shad_GetAccess")]
  public static extern int Shad_GetAccess(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Shad_FreeAccess")]
  public static extern int Shad_FreeAccess(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Shad_GetMaxLine")]
  public static extern int Shad_GetMaxLine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The subtractive and multiplicative line setters take two int arguments and a float value. The
  /// fixed-pattern-noise setter takes an int value in place of the float.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Shad_SetSubValueLine")]
  public static extern int Shad_SetSubValueLine(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, float jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Shad_SetMultValueLine")]
  public static extern int Shad_SetMultValueLine(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, float jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Shad_SetFixedPatternNoiseLine")]
  public static extern int Shad_SetFixedPatternNoiseLine(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Shad_WriteActLine")]
  public static extern int Shad_WriteActLine(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_CameraHandle")]
  public static extern void delete_CameraHandle(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_BoardHandle")]
  public static extern void delete_BoardHandle(HandleRef jarg1);

  /// <summary>
  /// Takes two ints, returns the board as an IntPtr and writes its int result through the out
  /// parameter. The camera getters below take that board as a HandleRef, and each also reports
  /// through an out int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_initBoard")]
  public static extern IntPtr Gbe_initBoard(int jarg1, int jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getFirstCamera")]
  public static extern IntPtr Gbe_getFirstCamera(HandleRef jarg1, int jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraByIndex")]
  public static extern IntPtr Gbe_getCameraByIndex(HandleRef jarg1, int jarg2, uint jarg3, out int jarg4);

  /// <summary>
  /// jarg3 is a bare byte[] with no marshalling attributes. Byte is blittable, so the array is
  /// pinned and only its address crosses; native code sees no Length.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraByMac")]
  public static extern IntPtr Gbe_getCameraByMac(HandleRef jarg1, int jarg2, byte[] jarg3, out int jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraByIp")]
  public static extern IntPtr Gbe_getCameraByIp(HandleRef jarg1, int jarg2, uint jarg3, out int jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraByUserName")]
  public static extern IntPtr Gbe_getCameraByUserName(HandleRef jarg1, int jarg2, string jarg3, out int jarg4);

  /// <summary>
  /// String and enumeration values come back as managed strings converted from the native return
  /// value. The int result is written separately through the out parameter.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getStringValue")]
  public static extern string Gbe_getStringValue(HandleRef jarg1, string jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getEnumerationValue")]
  public static extern string Gbe_getEnumerationValue(HandleRef jarg1, string jarg2, out int jarg3);

  /// <summary>
  /// Register read and write both pin a byte[] marked [In, Out] and pass a 64-bit ulong and a uint
  /// after it. Only the array address crosses, so the uint is the size figure native code receives.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_registerReadFromCamera")]
  public static extern int Gbe_registerReadFromCamera(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, ulong jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_registerWriteToCamera")]
  public static extern int Gbe_registerWriteToCamera(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, ulong jarg3, uint jarg4);

  /// <summary>
  /// Sends a byte[] followed by a uint. The ushort and uint values before the buffer are passed by
  /// value in the declared order, and the compiler cannot catch a swap between the two ushort
  /// slots.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_sendUdpPayload")]
  public static extern int Gbe_sendUdpPayload(HandleRef jarg1, int jarg2, ushort jarg3, uint jarg4, ushort jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg6, uint jarg7);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_ApplyChunkData")]
  public static extern int Gbe_ApplyChunkData(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// The datagram buffer is pinned and filled in place, and the ref uint lets native code read the
  /// caller's value and replace it. Read the updated value after the call rather than relying on
  /// the array's Length.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_recvUdpDatagram")]
  public static extern int Gbe_recvUdpDatagram(HandleRef jarg1, int jarg2, ushort jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg4, ref uint jarg5, int jarg6);

  /// <summary>
  /// Board and camera properties each come in 16-, 32- and 64-bit unsigned forms keyed by an ANSI
  /// name string. The width of the C# argument selects the export.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setBoardPropertyWithUint16")]
  public static extern int Gbe_setBoardPropertyWithUint16(HandleRef jarg1, string jarg2, ushort jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setBoardPropertyWithUint32")]
  public static extern int Gbe_setBoardPropertyWithUint32(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setBoardPropertyWithUint64")]
  public static extern int Gbe_setBoardPropertyWithUint64(HandleRef jarg1, string jarg2, ulong jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setCameraPropertyWithUint16")]
  public static extern int Gbe_setCameraPropertyWithUint16(HandleRef jarg1, string jarg2, ushort jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setCameraPropertyWithUint32")]
  public static extern int Gbe_setCameraPropertyWithUint32(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setCameraPropertyWithUint64")]
  public static extern int Gbe_setCameraPropertyWithUint64(HandleRef jarg1, string jarg2, ulong jarg3);

  /// <summary>
  /// The get forms write through out parameters of matching width. A value read with the 16-bit
  /// form cannot exceed 65535, so 70000 does not fit.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getBoardPropertyWithUint16")]
  public static extern int Gbe_getBoardPropertyWithUint16(HandleRef jarg1, string jarg2, out ushort jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getBoardPropertyWithUint32")]
  public static extern int Gbe_getBoardPropertyWithUint32(HandleRef jarg1, string jarg2, out uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getBoardPropertyWithUint64")]
  public static extern int Gbe_getBoardPropertyWithUint64(HandleRef jarg1, string jarg2, out ulong jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraPropertyWithUint16")]
  public static extern int Gbe_getCameraPropertyWithUint16(HandleRef jarg1, string jarg2, out ushort jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraPropertyWithUint32")]
  public static extern int Gbe_getCameraPropertyWithUint32(HandleRef jarg1, string jarg2, out uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraPropertyWithUint64")]
  public static extern int Gbe_getCameraPropertyWithUint64(HandleRef jarg1, string jarg2, out ulong jarg3);

  /// <summary>
  /// The ushort is passed by reference, so the caller's variable may hold a different value after
  /// the call returns.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_connectUdpSocket")]
  public static extern int Gbe_connectUdpSocket(HandleRef jarg1, int jarg2, ref ushort jarg3, uint jarg4);

  /// <summary>
  /// These Gbe getters use ref rather than out. The caller's variable is sent in as well as read
  /// back, so C# requires it to be assigned before the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getIntegerValue")]
  public static extern int Gbe_getIntegerValue(HandleRef jarg1, string jarg2, ref long jarg3);

  /// <summary>
  /// Three ref long arguments follow the name. Each is sent with its current value and may be
  /// overwritten, so all three must be initialised first.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getIntegerValueLimits")]
  public static extern int Gbe_getIntegerValueLimits(HandleRef jarg1, string jarg2, ref long jarg3, ref long jarg4, ref long jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getBooleanValue")]
  public static extern int Gbe_getBooleanValue(HandleRef jarg1, string jarg2, ref uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getFloatValue")]
  public static extern int Gbe_getFloatValue(HandleRef jarg1, string jarg2, ref double jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getFloatValueLimits")]
  public static extern int Gbe_getFloatValueLimits(HandleRef jarg1, string jarg2, ref double jarg3, ref double jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getGenICamXML")]
  public static extern int Gbe_getGenICamXML(HandleRef jarg1, System.Text.StringBuilder jarg2, ref uint jarg3);

  /// <summary>
  /// The board and camera event registrations pass a delegate wrapper and a context object. The
  /// delegate works as a native function pointer only while the delegate object stays reachable, so
  /// hold a reference to it for the life of the registration.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_registerBoardEventCallbackPrivate")]
  public static extern int Gbe_registerBoardEventCallbackPrivate(HandleRef jarg1, ElroVelCsRt.Gbe_BoardEventCallbackFuncDelegateWrapper jarg2, ElroVelUserContext jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_registerCameraEventCallbackPrivate")]
  public static extern int Gbe_registerCameraEventCallbackPrivate(HandleRef jarg1, ElroVelCsRt.Gbe_CameraEventCallbackFuncDelegateWrapper jarg2, ElroVelUserContext jarg3);

  /// <summary>
  /// Each CameraInfo text field has a string _set and _get pair. _set copies the managed string to
  /// a temporary ANSI buffer for the call, and _get builds a new managed string from the native
  /// text each time.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_manufactor_name_set")]
  public static extern void CameraInfo_manufactor_name_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_manufactor_name_get")]
  public static extern string CameraInfo_manufactor_name_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_model_name_set")]
  public static extern void CameraInfo_model_name_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_model_name_get")]
  public static extern string CameraInfo_model_name_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_device_version_set")]
  public static extern void CameraInfo_device_version_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_device_version_get")]
  public static extern string CameraInfo_device_version_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_manufacturer_info_set")]
  public static extern void CameraInfo_manufacturer_info_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_manufacturer_info_get")]
  public static extern string CameraInfo_manufacturer_info_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_serial_number_set")]
  public static extern void CameraInfo_serial_number_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_serial_number_get")]
  public static extern string CameraInfo_serial_number_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_user_name_set")]
  public static extern void CameraInfo_user_name_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_user_name_get")]
  public static extern string CameraInfo_user_name_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_mac_set")]
  public static extern void CameraInfo_mac_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_mac_get")]
  public static extern IntPtr CameraInfo_mac_get(HandleRef jarg1);

  /// <summary>
  /// The address is held as a single uint in the native struct. The managed side performs no
  /// conversion, so the value passes through exactly as given.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_ipv4_set")]
  public static extern void CameraInfo_ipv4_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CameraInfo_ipv4_get")]
  public static extern uint CameraInfo_ipv4_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_CameraInfo")]
  public static extern IntPtr new_CameraInfo();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_CameraInfo")]
  public static extern void delete_CameraInfo(HandleRef jarg1);

  /// <summary>
  /// Each GbeEventInfoData_ type is a small native struct reached only through _get and _set pairs,
  /// and each is created and released with its own new_ and delete_ calls.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_Discovery_port_set")]
  public static extern void GbeEventInfoData_Discovery_port_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_Discovery_port_get")]
  public static extern uint GbeEventInfoData_Discovery_port_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_Discovery_flags_set")]
  public static extern void GbeEventInfoData_Discovery_flags_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_Discovery_flags_get")]
  public static extern uint GbeEventInfoData_Discovery_flags_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_Discovery")]
  public static extern IntPtr new_GbeEventInfoData_Discovery();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_Discovery")]
  public static extern void delete_GbeEventInfoData_Discovery(HandleRef jarg1);

  /// <summary>
  /// The cable diagnostic record has one uint type field and ushort port, differentialPair, result
  /// and faultDistance fields. Values above 65535 cannot be set through the ushort setters.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_type_set")]
  public static extern void GbeEventInfoData_CableDiagnostic_type_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_type_get")]
  public static extern uint GbeEventInfoData_CableDiagnostic_type_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_port_set")]
  public static extern void GbeEventInfoData_CableDiagnostic_port_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_port_get")]
  public static extern ushort GbeEventInfoData_CableDiagnostic_port_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_differentialPair_set")]
  public static extern void GbeEventInfoData_CableDiagnostic_differentialPair_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_differentialPair_get")]
  public static extern ushort GbeEventInfoData_CableDiagnostic_differentialPair_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_result_set")]
  public static extern void GbeEventInfoData_CableDiagnostic_result_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_result_get")]
  public static extern ushort GbeEventInfoData_CableDiagnostic_result_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_faultDistance_set")]
  public static extern void GbeEventInfoData_CableDiagnostic_faultDistance_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CableDiagnostic_faultDistance_get")]
  public static extern ushort GbeEventInfoData_CableDiagnostic_faultDistance_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_CableDiagnostic")]
  public static extern IntPtr new_GbeEventInfoData_CableDiagnostic();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_CableDiagnostic")]
  public static extern void delete_GbeEventInfoData_CableDiagnostic(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_TemperatureAlert_port_set")]
  public static extern void GbeEventInfoData_TemperatureAlert_port_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_TemperatureAlert_port_get")]
  public static extern ushort GbeEventInfoData_TemperatureAlert_port_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_TemperatureAlert")]
  public static extern IntPtr new_GbeEventInfoData_TemperatureAlert();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_TemperatureAlert")]
  public static extern void delete_GbeEventInfoData_TemperatureAlert(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_PhyIrq_type_set")]
  public static extern void GbeEventInfoData_PhyIrq_type_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_PhyIrq_type_get")]
  public static extern uint GbeEventInfoData_PhyIrq_type_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_PhyIrq_port_set")]
  public static extern void GbeEventInfoData_PhyIrq_port_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_PhyIrq_port_get")]
  public static extern ushort GbeEventInfoData_PhyIrq_port_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_PhyIrq")]
  public static extern IntPtr new_GbeEventInfoData_PhyIrq();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_PhyIrq")]
  public static extern void delete_GbeEventInfoData_PhyIrq(HandleRef jarg1);

  /// <summary>
  /// The GevEvent record carries both a 16-bit blockId and a 64-bit blockId64, each with its own
  /// accessors, so a caller has to choose which one to read.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_reqId_set")]
  public static extern void GbeEventInfoData_GevEvent_reqId_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_reqId_get")]
  public static extern ushort GbeEventInfoData_GevEvent_reqId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_index_set")]
  public static extern void GbeEventInfoData_GevEvent_index_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_index_get")]
  public static extern ushort GbeEventInfoData_GevEvent_index_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_eventId_set")]
  public static extern void GbeEventInfoData_GevEvent_eventId_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_eventId_get")]
  public static extern ushort GbeEventInfoData_GevEvent_eventId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_streamChannelIndex_set")]
  public static extern void GbeEventInfoData_GevEvent_streamChannelIndex_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_streamChannelIndex_get")]
  public static extern ushort GbeEventInfoData_GevEvent_streamChannelIndex_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_blockId_set")]
  public static extern void GbeEventInfoData_GevEvent_blockId_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_blockId_get")]
  public static extern ushort GbeEventInfoData_GevEvent_blockId_get(HandleRef jarg1);

  /// <summary>
  /// The timestamp is a ulong, so storing it in a 32-bit managed field truncates it.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_timestamp_set")]
  public static extern void GbeEventInfoData_GevEvent_timestamp_set(HandleRef jarg1, ulong jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_timestamp_get")]
  public static extern ulong GbeEventInfoData_GevEvent_timestamp_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_dataLen_set")]
  public static extern void GbeEventInfoData_GevEvent_dataLen_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_dataLen_get")]
  public static extern ushort GbeEventInfoData_GevEvent_dataLen_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_data_set")]
  public static extern void GbeEventInfoData_GevEvent_data_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_data_get")]
  public static extern IntPtr GbeEventInfoData_GevEvent_data_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_blockId64_set")]
  public static extern void GbeEventInfoData_GevEvent_blockId64_set(HandleRef jarg1, ulong jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_GevEvent_blockId64_get")]
  public static extern ulong GbeEventInfoData_GevEvent_blockId64_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_GevEvent")]
  public static extern IntPtr new_GbeEventInfoData_GevEvent();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_GevEvent")]
  public static extern void delete_GbeEventInfoData_GevEvent(HandleRef jarg1);

  /// <summary>
  /// CorruptedFrame pairs a uint blockId with a ushort packetId, whereas GevEvent's blockId is a
  /// ushort.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CorruptedFrame_blockId_set")]
  public static extern void GbeEventInfoData_CorruptedFrame_blockId_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CorruptedFrame_blockId_get")]
  public static extern uint GbeEventInfoData_CorruptedFrame_blockId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CorruptedFrame_packetId_set")]
  public static extern void GbeEventInfoData_CorruptedFrame_packetId_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_CorruptedFrame_packetId_get")]
  public static extern ushort GbeEventInfoData_CorruptedFrame_packetId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_CorruptedFrame")]
  public static extern IntPtr new_GbeEventInfoData_CorruptedFrame();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_CorruptedFrame")]
  public static extern void delete_GbeEventInfoData_CorruptedFrame(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_ExternalFrameLoss_pbId_set")]
  public static extern void GbeEventInfoData_ExternalFrameLoss_pbId_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_ExternalFrameLoss_pbId_get")]
  public static extern uint GbeEventInfoData_ExternalFrameLoss_pbId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_ExternalFrameLoss_cbId_set")]
  public static extern void GbeEventInfoData_ExternalFrameLoss_cbId_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_ExternalFrameLoss_cbId_get")]
  public static extern uint GbeEventInfoData_ExternalFrameLoss_cbId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_ExternalFrameLoss")]
  public static extern IntPtr new_GbeEventInfoData_ExternalFrameLoss();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_ExternalFrameLoss")]
  public static extern void delete_GbeEventInfoData_ExternalFrameLoss(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_LostFrame_frameId_set")]
  public static extern void GbeEventInfoData_LostFrame_frameId_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_LostFrame_frameId_get")]
  public static extern uint GbeEventInfoData_LostFrame_frameId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_LostFrame")]
  public static extern IntPtr new_GbeEventInfoData_LostFrame();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_LostFrame")]
  public static extern void delete_GbeEventInfoData_LostFrame(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_BrokenFrame_frameId_set")]
  public static extern void GbeEventInfoData_BrokenFrame_frameId_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_BrokenFrame_frameId_get")]
  public static extern uint GbeEventInfoData_BrokenFrame_frameId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_BrokenFrame")]
  public static extern IntPtr new_GbeEventInfoData_BrokenFrame();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_BrokenFrame")]
  public static extern void delete_GbeEventInfoData_BrokenFrame(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_ActionCommandLost")]
  public static extern IntPtr new_GbeEventInfoData_ActionCommandLost();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_ActionCommandLost")]
  public static extern void delete_GbeEventInfoData_ActionCommandLost(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_ActionCommandTimeout_actCount_set")]
  public static extern void GbeEventInfoData_ActionCommandTimeout_actCount_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_ActionCommandTimeout_actCount_get")]
  public static extern ushort GbeEventInfoData_ActionCommandTimeout_actCount_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData_ActionCommandTimeout")]
  public static extern IntPtr new_GbeEventInfoData_ActionCommandTimeout();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData_ActionCommandTimeout")]
  public static extern void delete_GbeEventInfoData_ActionCommandTimeout(HandleRef jarg1);

  /// <summary>
  /// Setters for nested members take the inner object as a second HandleRef, which keeps both
  /// wrappers reachable until the call returns. The matching getters return only a bare IntPtr.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_discovery_set")]
  public static extern void GbeEventInfoData_discovery_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_discovery_get")]
  public static extern IntPtr GbeEventInfoData_discovery_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_cablediagnostic_set")]
  public static extern void GbeEventInfoData_cablediagnostic_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_cablediagnostic_get")]
  public static extern IntPtr GbeEventInfoData_cablediagnostic_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_temperature_alert_set")]
  public static extern void GbeEventInfoData_temperature_alert_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_temperature_alert_get")]
  public static extern IntPtr GbeEventInfoData_temperature_alert_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_phy_irq_set")]
  public static extern void GbeEventInfoData_phy_irq_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_phy_irq_get")]
  public static extern IntPtr GbeEventInfoData_phy_irq_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_gevevent_set")]
  public static extern void GbeEventInfoData_gevevent_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_gevevent_get")]
  public static extern IntPtr GbeEventInfoData_gevevent_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_corrupted_frame_set")]
  public static extern void GbeEventInfoData_corrupted_frame_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_corrupted_frame_get")]
  public static extern IntPtr GbeEventInfoData_corrupted_frame_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_external_frame_loss_set")]
  public static extern void GbeEventInfoData_external_frame_loss_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_external_frame_loss_get")]
  public static extern IntPtr GbeEventInfoData_external_frame_loss_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_lost_frame_set")]
  public static extern void GbeEventInfoData_lost_frame_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_lost_frame_get")]
  public static extern IntPtr GbeEventInfoData_lost_frame_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_broken_frame_set")]
  public static extern void GbeEventInfoData_broken_frame_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_broken_frame_get")]
  public static extern IntPtr GbeEventInfoData_broken_frame_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_actioncommand_lost_set")]
  public static extern void GbeEventInfoData_actioncommand_lost_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_actioncommand_lost_get")]
  public static extern IntPtr GbeEventInfoData_actioncommand_lost_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_actioncommand_timeout_set")]
  public static extern void GbeEventInfoData_actioncommand_timeout_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfoData_actioncommand_timeout_get")]
  public static extern IntPtr GbeEventInfoData_actioncommand_timeout_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfoData")]
  public static extern IntPtr new_GbeEventInfoData();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfoData")]
  public static extern void delete_GbeEventInfoData(HandleRef jarg1);

  /// <summary>
  /// GbeEventInfo holds a ushort type and a data member of the nested-object form: data_set takes a
  /// HandleRef and data_get returns an IntPtr.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfo_type_set")]
  public static extern void GbeEventInfo_type_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfo_type_get")]
  public static extern ushort GbeEventInfo_type_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfo_data_set")]
  public static extern void GbeEventInfo_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_GbeEventInfo_data_get")]
  public static extern IntPtr GbeEventInfo_data_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_GbeEventInfo")]
  public static extern IntPtr new_GbeEventInfo();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_GbeEventInfo")]
  public static extern void delete_GbeEventInfo(HandleRef jarg1);

  /// <summary>
  /// Gbe_freeBoard and Gbe_freeCamera return nothing, so there is no result to check. The HandleRef
  /// wrapper must not be used afterwards.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_freeBoard")]
  public static extern void Gbe_freeBoard(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_isServiceConnectionValid")]
  public static extern int Gbe_isServiceConnectionValid(HandleRef jarg1);

  /// <summary>
  /// Scanning takes two ints after the board, and Gbe_getCameraCount takes the board and one int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_scanNetwork")]
  public static extern int Gbe_scanNetwork(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraCount")]
  public static extern int Gbe_getCameraCount(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the camera info as an IntPtr. The CameraInfo accessors above take such an object as
  /// their HandleRef.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCameraInfo")]
  public static extern IntPtr Gbe_getCameraInfo(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_freeCamera")]
  public static extern void Gbe_freeCamera(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_connectCamera")]
  public static extern int Gbe_connectCamera(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_connectCameraWithExternalXml")]
  public static extern int Gbe_connectCameraWithExternalXml(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_disconnectCamera")]
  public static extern int Gbe_disconnectCamera(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_disconnectUdpSocket")]
  public static extern int Gbe_disconnectUdpSocket(HandleRef jarg1, int jarg2, ushort jarg3);

  /// <summary>
  /// jarg3 is a plain byte[] pinned for the call, followed by three uint values by value. Only the
  /// array address crosses.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_sendForceIpCommand")]
  public static extern int Gbe_sendForceIpCommand(HandleRef jarg1, int jarg2, byte[] jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_sendActionCommand")]
  public static extern int Gbe_sendActionCommand(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_switchCameraConnection")]
  public static extern int Gbe_switchCameraConnection(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The integer, boolean, float, string and enumeration setters take the feature name and the
  /// value by value. Booleans travel as a uint here rather than as a marshalled bool.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setIntegerValue")]
  public static extern int Gbe_setIntegerValue(HandleRef jarg1, string jarg2, long jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setBooleanValue")]
  public static extern int Gbe_setBooleanValue(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setFloatValue")]
  public static extern int Gbe_setFloatValue(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setStringValue")]
  public static extern int Gbe_setStringValue(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_setEnumerationValue")]
  public static extern int Gbe_setEnumerationValue(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Gbe_executeCommand and Gbe_isCommandDone take the same handle and name string, so the second
  /// can be queried with the same name passed to the first.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_executeCommand")]
  public static extern int Gbe_executeCommand(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_isCommandDone")]
  public static extern int Gbe_isCommandDone(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_resetStreamChannel")]
  public static extern int Gbe_resetStreamChannel(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_startAcquisition")]
  public static extern int Gbe_startAcquisition(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_stopAcquisition")]
  public static extern int Gbe_stopAcquisition(HandleRef jarg1);

  /// <summary>
  /// Like Fg_getErrorDescription and Sgc_getErrorDescription, this takes a bare int with no handle
  /// and returns a managed string built from the native text.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getErrorDescription")]
  public static extern string Gbe_getErrorDescription(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_enableChecks")]
  public static extern int Gbe_enableChecks(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Lock and unlock take only the camera handle and return their int results independently.
  /// Nothing at this layer pairs an unlock with an earlier lock.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_lockTLParams")]
  public static extern int Gbe_lockTLParams(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_unlockTLParams")]
  public static extern int Gbe_unlockTLParams(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_invalidateCache")]
  public static extern int Gbe_invalidateCache(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to a node map object. delete_CNodeMapRef further down is the release
  /// export that accepts this type as a HandleRef.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_getCNodeMapRef")]
  public static extern IntPtr Gbe_getCNodeMapRef(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_SaveCameraParameters")]
  public static extern int Gbe_SaveCameraParameters(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_LoadCameraParameters")]
  public static extern int Gbe_LoadCameraParameters(HandleRef jarg1, string jarg2, uint jarg3);

  /// <summary>
  /// These two calls take a uint in place of a board handle, so they can be made without any
  /// wrapper object.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_RequestMasterSlaveInit")]
  public static extern int Gbe_RequestMasterSlaveInit(uint jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Gbe_NotifyMasterInitialized")]
  public static extern int Gbe_NotifyMasterInitialized(uint jarg1);

  /// <summary>
  /// SifInputResetPhy is a two-int struct reached only through its accessor pairs.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SifInputResetPhy_board_set")]
  public static extern void SifInputResetPhy_board_set(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SifInputResetPhy_board_get")]
  public static extern int SifInputResetPhy_board_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SifInputResetPhy_portMask_set")]
  public static extern void SifInputResetPhy_portMask_set(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SifInputResetPhy_portMask_get")]
  public static extern int SifInputResetPhy_portMask_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_SifInputResetPhy")]
  public static extern IntPtr new_SifInputResetPhy();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SifInputResetPhy")]
  public static extern void delete_SifInputResetPhy(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_ElrovelAuxPort")]
  public static extern void delete_ElrovelAuxPort(HandleRef jarg1);

  /// <summary>
  /// Returns the port object as an IntPtr and writes its int result through the out parameter. The
  /// property, transfer, open, close and free calls take the port as a HandleRef.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortInit")]
  public static extern IntPtr ElrovelAuxPortInit(uint jarg1, uint jarg2, int jarg3, out int jarg4);

  /// <summary>
  /// GetType, GetNumberOfPorts and GetFirstNumberOfType take plain uint and int values instead of a
  /// port handle, so they need no initialised port object.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortGetType")]
  public static extern int ElrovelAuxPortGetType(uint jarg1, uint jarg2, out int jarg3);

  /// <summary>
  /// The int and float property getters write through out parameters of their own width, keyed by
  /// an ANSI property name.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortGetPropertyWithInt")]
  public static extern int ElrovelAuxPortGetPropertyWithInt(HandleRef jarg1, string jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortGetPropertyWithFloat")]
  public static extern int ElrovelAuxPortGetPropertyWithFloat(HandleRef jarg1, string jarg2, out float jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortGetPropertyWithByteArray")]
  public static extern int ElrovelAuxPortGetPropertyWithByteArray(HandleRef jarg1, string jarg2, [In, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortGetPropertyWithString")]
  public static extern int ElrovelAuxPortGetPropertyWithString(HandleRef jarg1, string jarg2, System.Text.StringBuilder jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortSetPropertyWithInt")]
  public static extern int ElrovelAuxPortSetPropertyWithInt(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortSetPropertyWithFloat")]
  public static extern int ElrovelAuxPortSetPropertyWithFloat(HandleRef jarg1, string jarg2, float jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortSetPropertyWithByteArray")]
  public static extern int ElrovelAuxPortSetPropertyWithByteArray(HandleRef jarg1, string jarg2, [Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortSetPropertyWithString")]
  public static extern int ElrovelAuxPortSetPropertyWithString(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);

  /// <summary>
  /// Write and Read share one signature: a pinned [In, Out] byte[], a uint, a ref uint that native
  /// code may overwrite, and two more uint values. Read the ref value after the call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortWrite")]
  public static extern int ElrovelAuxPortWrite(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, uint jarg3, ref uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortRead")]
  public static extern int ElrovelAuxPortRead(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, uint jarg3, ref uint jarg4, uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortSend")]
  public static extern int ElrovelAuxPortSend(HandleRef jarg1, uint jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3, uint jarg4, ref uint jarg5, uint jarg6, uint jarg7);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortReceive")]
  public static extern int ElrovelAuxPortReceive(HandleRef jarg1, uint jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3, uint jarg4, ref uint jarg5, uint jarg6, uint jarg7);

  /// <summary>
  /// Transmit carries two pinned buffers, each followed by a uint and a ref uint, and then two more
  /// uints. Both ref values may come back changed, and the compiler cannot detect swapped uint
  /// arguments among the ten.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortTransmit")]
  public static extern int ElrovelAuxPortTransmit(HandleRef jarg1, uint jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3, uint jarg4, ref uint jarg5, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg6, uint jarg7, ref uint jarg8, uint jarg9, uint jarg10);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortGetNumberOfPorts")]
  public static extern int ElrovelAuxPortGetNumberOfPorts(uint jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortGetFirstNumberOfType")]
  public static extern int ElrovelAuxPortGetFirstNumberOfType(uint jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortOpen")]
  public static extern int ElrovelAuxPortOpen(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortClose")]
  public static extern int ElrovelAuxPortClose(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortFree")]
  public static extern int ElrovelAuxPortFree(HandleRef jarg1);

  /// <summary>
  /// The JTAG TAP struct holds two uints. The chain struct holds a uint count plus a nested tap
  /// member, reached through a HandleRef setter and an IntPtr getter.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelJTAGTAP_Struct_ir_length_set")]
  public static extern void ElrovelJTAGTAP_Struct_ir_length_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelJTAGTAP_Struct_ir_length_get")]
  public static extern uint ElrovelJTAGTAP_Struct_ir_length_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelJTAGTAP_Struct_device_id_set")]
  public static extern void ElrovelJTAGTAP_Struct_device_id_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelJTAGTAP_Struct_device_id_get")]
  public static extern uint ElrovelJTAGTAP_Struct_device_id_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_ElrovelJTAGTAP_Struct")]
  public static extern IntPtr new_ElrovelJTAGTAP_Struct();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_ElrovelJTAGTAP_Struct")]
  public static extern void delete_ElrovelJTAGTAP_Struct(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelJTAGChain_Struct_num_taps_set")]
  public static extern void ElrovelJTAGChain_Struct_num_taps_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelJTAGChain_Struct_num_taps_get")]
  public static extern uint ElrovelJTAGChain_Struct_num_taps_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelJTAGChain_Struct_tap_set")]
  public static extern void ElrovelJTAGChain_Struct_tap_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelJTAGChain_Struct_tap_get")]
  public static extern IntPtr ElrovelJTAGChain_Struct_tap_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_ElrovelJTAGChain_Struct")]
  public static extern IntPtr new_ElrovelJTAGChain_Struct();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_ElrovelJTAGChain_Struct")]
  public static extern void delete_ElrovelJTAGChain_Struct(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortFlush")]
  public static extern int ElrovelAuxPortFlush(HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// Begin takes a uint, End takes only the port, and each returns its own int. Nothing at this
  /// layer ties an End to the Begin before it.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortBeginTransferBlock")]
  public static extern int ElrovelAuxPortBeginTransferBlock(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelAuxPortEndTransferBlock")]
  public static extern int ElrovelAuxPortEndTransferBlock(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SgcCameraHandle")]
  public static extern void delete_SgcCameraHandle(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SgcBoardHandle")]
  public static extern void delete_SgcBoardHandle(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_CNodeMapRef")]
  public static extern void delete_CNodeMapRef(HandleRef jarg1);

  /// <summary>
  /// The connection profile exposes a board handle through the nested-object form and a camera
  /// count as an int. The per-camera calls take an int position next to the profile.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcConnectionProfile_boardHandle_set")]
  public static extern void SgcConnectionProfile_boardHandle_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcConnectionProfile_boardHandle_get")]
  public static extern IntPtr SgcConnectionProfile_boardHandle_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcConnectionProfile_cameraCount_set")]
  public static extern void SgcConnectionProfile_cameraCount_set(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcConnectionProfile_cameraCount_get")]
  public static extern int SgcConnectionProfile_cameraCount_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcConnectionProfile_cameraHandle")]
  public static extern IntPtr SgcConnectionProfile_cameraHandle(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcConnectionProfile_cameraInfo")]
  public static extern IntPtr SgcConnectionProfile_cameraInfo(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcConnectionProfile_cameraConnectionState")]
  public static extern int SgcConnectionProfile_cameraConnectionState(HandleRef jarg1, int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SgcConnectionProfile")]
  public static extern void delete_SgcConnectionProfile(HandleRef jarg1);

  /// <summary>
  /// Takes a native object reference first, whereas Gbe_initBoard starts from two ints. Both return
  /// the board as an IntPtr and report an int through the out parameter.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_initBoard")]
  public static extern IntPtr Sgc_initBoard(HandleRef jarg1, int jarg2, out int jarg3);

  /// <summary>
  /// The Ex form takes three uint values where the basic form takes one int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_initBoardEx")]
  public static extern IntPtr Sgc_initBoardEx(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, out int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getCamera")]
  public static extern IntPtr Sgc_getCamera(HandleRef jarg1, uint jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getCameraByIndex")]
  public static extern IntPtr Sgc_getCameraByIndex(HandleRef jarg1, uint jarg2, out int jarg3);

  /// <summary>
  /// Returns the loaded profile as an IntPtr and writes an int through the out parameter.
  /// Sgc_UnloadConnectionProfile takes a profile back as a HandleRef.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_LoadConnectionProfile")]
  public static extern IntPtr Sgc_LoadConnectionProfile(HandleRef jarg1, string jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getStringValue")]
  public static extern string Sgc_getStringValue(HandleRef jarg1, string jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getEnumerationValueAsString")]
  public static extern string Sgc_getEnumerationValueAsString(HandleRef jarg1, string jarg2, out int jarg3);

  /// <summary>
  /// The camera memory calls pin a byte[] marked [In, Out] and pass a 64-bit ulong and a uint after
  /// it. The WithTimeout forms add one more uint.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_memoryReadFromCamera")]
  public static extern int Sgc_memoryReadFromCamera(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, ulong jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_memoryReadFromCameraWithTimeout")]
  public static extern int Sgc_memoryReadFromCameraWithTimeout(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, ulong jarg3, uint jarg4, uint jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_memoryWriteToCamera")]
  public static extern int Sgc_memoryWriteToCamera(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, ulong jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_memoryWriteToCameraWithTimeout")]
  public static extern int Sgc_memoryWriteToCameraWithTimeout(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, ulong jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// The Sgc getters use out where the Gbe getters use ref. The caller's variable need not be
  /// assigned beforehand, and its prior value is never sent.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getIntegerValue")]
  public static extern int Sgc_getIntegerValue(HandleRef jarg1, string jarg2, out long jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getEnumerationValue")]
  public static extern int Sgc_getEnumerationValue(HandleRef jarg1, string jarg2, out long jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getBooleanValue")]
  public static extern int Sgc_getBooleanValue(HandleRef jarg1, string jarg2, out uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getFloatValue")]
  public static extern int Sgc_getFloatValue(HandleRef jarg1, string jarg2, out double jarg3);

  /// <summary>
  /// Returns an int result and writes a separate uint through the out parameter, whereas
  /// Gbe_isCommandDone returns only an int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_isCommandDone")]
  public static extern int Sgc_isCommandDone(HandleRef jarg1, string jarg2, out uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getGenICamXML")]
  public static extern int Sgc_getGenICamXML(HandleRef jarg1, System.Text.StringBuilder jarg2, ref uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_registerReadFromCamera")]
  public static extern int Sgc_registerReadFromCamera(HandleRef jarg1, out uint jarg2, ulong jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_DirectRegisterRead64")]
  public static extern int Sgc_DirectRegisterRead64(HandleRef jarg1, uint jarg2, ulong jarg3, out uint jarg4);

  /// <summary>
  /// The byte buffer is marked [Out] only and pinned, so native writes land in the caller's array.
  /// The ref uint is read and may be rewritten, and the timeout form appends one more uint.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_DirectRegisterReadMem64")]
  public static extern int Sgc_DirectRegisterReadMem64(HandleRef jarg1, uint jarg2, ulong jarg3, [Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg4, ref uint jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_DirectRegisterReadMemWithTimeOut64")]
  public static extern int Sgc_DirectRegisterReadMemWithTimeOut64(HandleRef jarg1, uint jarg2, ulong jarg3, [Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg4, ref uint jarg5, uint jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_DirectRegisterWriteMem64")]
  public static extern int Sgc_DirectRegisterWriteMem64(HandleRef jarg1, uint jarg2, ulong jarg3, [Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg4, uint jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_DirectRegisterWriteMemWithTimeOut64")]
  public static extern int Sgc_DirectRegisterWriteMemWithTimeOut64(HandleRef jarg1, uint jarg2, ulong jarg3, [Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg4, uint jarg5, uint jarg6);

  /// <summary>
  /// The Sgc property setters and getters key on an ANSI name and add a trailing ulong after the
  /// value. The Gbe property calls have no such argument.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setBoardPropertyWithUInt")]
  public static extern int Sgc_setBoardPropertyWithUInt(HandleRef jarg1, string jarg2, uint jarg3, ulong jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setBoardPropertyWithDouble")]
  public static extern int Sgc_setBoardPropertyWithDouble(HandleRef jarg1, string jarg2, double jarg3, ulong jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setCameraPropertyWithUInt")]
  public static extern int Sgc_setCameraPropertyWithUInt(HandleRef jarg1, string jarg2, uint jarg3, ulong jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setCameraPropertyWithDouble")]
  public static extern int Sgc_setCameraPropertyWithDouble(HandleRef jarg1, string jarg2, double jarg3, ulong jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getBoardPropertyWithUInt")]
  public static extern int Sgc_getBoardPropertyWithUInt(HandleRef jarg1, string jarg2, out uint jarg3, ulong jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getBoardPropertyWithDouble")]
  public static extern int Sgc_getBoardPropertyWithDouble(HandleRef jarg1, string jarg2, out double jarg3, ulong jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getCameraPropertyWithUInt")]
  public static extern int Sgc_getCameraPropertyWithUInt(HandleRef jarg1, string jarg2, out uint jarg3, ulong jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getCameraPropertyWithDouble")]
  public static extern int Sgc_getCameraPropertyWithDouble(HandleRef jarg1, string jarg2, out double jarg3, ulong jarg4);

  /// <summary>
  /// Registration passes a delegate wrapper and a context object. The delegate must stay referenced
  /// for as long as native code may call it, because its native function pointer is valid only
  /// while the delegate is reachable.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_RegisterEventCallbackPrivate")]
  public static extern int Sgc_RegisterEventCallbackPrivate(HandleRef jarg1, ElroVelCsRt.SgcEventCallbackDelegateWrapper jarg2, ElroVelUserContext jarg3);

  /// <summary>
  /// SgcCameraInfo text fields follow the same string _get and _set pattern as CameraInfo, with
  /// each _get building a fresh managed string.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceVendorName_set")]
  public static extern void SgcCameraInfo_deviceVendorName_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceVendorName_get")]
  public static extern string SgcCameraInfo_deviceVendorName_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceModelName_set")]
  public static extern void SgcCameraInfo_deviceModelName_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceModelName_get")]
  public static extern string SgcCameraInfo_deviceModelName_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceFamilyName_set")]
  public static extern void SgcCameraInfo_deviceFamilyName_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceFamilyName_get")]
  public static extern string SgcCameraInfo_deviceFamilyName_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceVersion_set")]
  public static extern void SgcCameraInfo_deviceVersion_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceVersion_get")]
  public static extern string SgcCameraInfo_deviceVersion_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceFirmwareVersion_set")]
  public static extern void SgcCameraInfo_deviceFirmwareVersion_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceFirmwareVersion_get")]
  public static extern string SgcCameraInfo_deviceFirmwareVersion_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceManufacturerInfo_set")]
  public static extern void SgcCameraInfo_deviceManufacturerInfo_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceManufacturerInfo_get")]
  public static extern string SgcCameraInfo_deviceManufacturerInfo_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceSerialNumber_set")]
  public static extern void SgcCameraInfo_deviceSerialNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceSerialNumber_get")]
  public static extern string SgcCameraInfo_deviceSerialNumber_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceUserId_set")]
  public static extern void SgcCameraInfo_deviceUserId_set(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcCameraInfo_deviceUserId_get")]
  public static extern string SgcCameraInfo_deviceUserId_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_SgcCameraInfo")]
  public static extern IntPtr new_SgcCameraInfo();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SgcCameraInfo")]
  public static extern void delete_SgcCameraInfo(HandleRef jarg1);

  /// <summary>
  /// The Sgc event records are small structs. ConnectionLost carries one uint, and
  /// LinkConnectionStateChanged carries two uint fields, each with its own accessors.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_ConnectionLost_cameraIndex_set")]
  public static extern void SgcEventData_ConnectionLost_cameraIndex_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_ConnectionLost_cameraIndex_get")]
  public static extern uint SgcEventData_ConnectionLost_cameraIndex_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_SgcEventData_ConnectionLost")]
  public static extern IntPtr new_SgcEventData_ConnectionLost();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SgcEventData_ConnectionLost")]
  public static extern void delete_SgcEventData_ConnectionLost(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_LinkConnectionStateChanged_phyIndex_set")]
  public static extern void SgcEventData_LinkConnectionStateChanged_phyIndex_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_LinkConnectionStateChanged_phyIndex_get")]
  public static extern uint SgcEventData_LinkConnectionStateChanged_phyIndex_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_LinkConnectionStateChanged_linkConnectionState_set")]
  public static extern void SgcEventData_LinkConnectionStateChanged_linkConnectionState_set(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_LinkConnectionStateChanged_linkConnectionState_get")]
  public static extern uint SgcEventData_LinkConnectionStateChanged_linkConnectionState_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_SgcEventData_LinkConnectionStateChanged")]
  public static extern IntPtr new_SgcEventData_LinkConnectionStateChanged();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SgcEventData_LinkConnectionStateChanged")]
  public static extern void delete_SgcEventData_LinkConnectionStateChanged(HandleRef jarg1);

  /// <summary>
  /// SgcEventData reaches its two records through the nested-object form: a HandleRef goes in for
  /// _set, and a bare IntPtr comes out for _get.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_camera_connection_lost_set")]
  public static extern void SgcEventData_camera_connection_lost_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_camera_connection_lost_get")]
  public static extern IntPtr SgcEventData_camera_connection_lost_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_link_connection_state_changed_set")]
  public static extern void SgcEventData_link_connection_state_changed_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventData_link_connection_state_changed_get")]
  public static extern IntPtr SgcEventData_link_connection_state_changed_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_SgcEventData")]
  public static extern IntPtr new_SgcEventData();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SgcEventData")]
  public static extern void delete_SgcEventData(HandleRef jarg1);

  /// <summary>
  /// SgcEventInfo pairs a ushort eventID with a data member of the nested-object form.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventInfo_eventID_set")]
  public static extern void SgcEventInfo_eventID_set(HandleRef jarg1, ushort jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventInfo_eventID_get")]
  public static extern ushort SgcEventInfo_eventID_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventInfo_data_set")]
  public static extern void SgcEventInfo_data_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SgcEventInfo_data_get")]
  public static extern IntPtr SgcEventInfo_data_get(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_SgcEventInfo")]
  public static extern IntPtr new_SgcEventInfo();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SgcEventInfo")]
  public static extern void delete_SgcEventInfo(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_freeBoard")]
  public static extern void Sgc_freeBoard(HandleRef jarg1);

  /// <summary>
  /// The Ex scan form adds one uint to the board, uint, int, int signature of Sgc_scanPorts.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_scanPorts")]
  public static extern int Sgc_scanPorts(HandleRef jarg1, uint jarg2, int jarg3, int jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_scanPortsEx")]
  public static extern int Sgc_scanPortsEx(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getCameraCount")]
  public static extern int Sgc_getCameraCount(HandleRef jarg1);

  /// <summary>
  /// Both availability checks return a raw uint rather than a marshalled bool.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_isCameraAvailableAtIndex")]
  public static extern uint Sgc_isCameraAvailableAtIndex(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_isCameraAvailable")]
  public static extern uint Sgc_isCameraAvailable(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getCameraInfo")]
  public static extern IntPtr Sgc_getCameraInfo(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_connectCamera")]
  public static extern int Sgc_connectCamera(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_connectCameraWithExternalXml")]
  public static extern int Sgc_connectCameraWithExternalXml(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_disconnectCamera")]
  public static extern int Sgc_disconnectCamera(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_powerSwitch")]
  public static extern int Sgc_powerSwitch(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_powerSwitchExt")]
  public static extern int Sgc_powerSwitchExt(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// The value setters mirror the Gbe forms: feature name and value by value, with booleans sent as
  /// a uint.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setIntegerValue")]
  public static extern int Sgc_setIntegerValue(HandleRef jarg1, string jarg2, long jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setBooleanValue")]
  public static extern int Sgc_setBooleanValue(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setFloatValue")]
  public static extern int Sgc_setFloatValue(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setStringValue")]
  public static extern int Sgc_setStringValue(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setEnumerationValue")]
  public static extern int Sgc_setEnumerationValue(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_executeCommand")]
  public static extern int Sgc_executeCommand(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Unlike the Gbe forms, Sgc start and stop acquisition take a uint after the camera.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_startAcquisition")]
  public static extern int Sgc_startAcquisition(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_stopAcquisition")]
  public static extern int Sgc_stopAcquisition(HandleRef jarg1, uint jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_setGenICamXML")]
  public static extern int Sgc_setGenICamXML(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_getErrorDescription")]
  public static extern string Sgc_getErrorDescription(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_registerWriteToCamera")]
  public static extern int Sgc_registerWriteToCamera(HandleRef jarg1, uint jarg2, ulong jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_stringReadFromCamera")]
  public static extern int Sgc_stringReadFromCamera(HandleRef jarg1, System.Text.StringBuilder jarg2, ulong jarg3, uint jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_LinkConnect")]
  public static extern int Sgc_LinkConnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_LinkDisconnect")]
  public static extern int Sgc_LinkDisconnect(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_DirectRegisterWrite64")]
  public static extern int Sgc_DirectRegisterWrite64(HandleRef jarg1, uint jarg2, ulong jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// The board configuration and low-level link profile calls take a path string converted to ANSI.
  /// The camera parameter forms add a uint.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_SaveBoardConfiguration")]
  public static extern int Sgc_SaveBoardConfiguration(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_LoadBoardConfiguration")]
  public static extern int Sgc_LoadBoardConfiguration(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_SaveCameraParameters")]
  public static extern int Sgc_SaveCameraParameters(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_LoadCameraParameters")]
  public static extern int Sgc_LoadCameraParameters(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_UnloadConnectionProfile")]
  public static extern int Sgc_UnloadConnectionProfile(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_StoreLowLevelLinkProfile")]
  public static extern int Sgc_StoreLowLevelLinkProfile(HandleRef jarg1, string jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_Sgc_RestoreLowLevelLinkProfile")]
  public static extern int Sgc_RestoreLowLevelLinkProfile(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The default marshalling for a bool return reads a 4-byte Win32 BOOL and treats any nonzero
  /// value as true. Each predicate takes the int board type by value.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsMe3")]
  public static extern bool ElrovelBoardIsMe3(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsMe4")]
  public static extern bool ElrovelBoardIsMe4(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsPxp")]
  public static extern bool ElrovelBoardIsPxp(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsMe5")]
  public static extern bool ElrovelBoardIsMe5(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsMe6")]
  public static extern bool ElrovelBoardIsMe6(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsAbacus")]
  public static extern bool ElrovelBoardIsAbacus(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsIronMan")]
  public static extern bool ElrovelBoardIsIronMan(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsMarathon")]
  public static extern bool ElrovelBoardIsMarathon(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsTdi")]
  public static extern bool ElrovelBoardIsTdi(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsExternal")]
  public static extern bool ElrovelBoardIsExternal(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsCL")]
  public static extern bool ElrovelBoardIsCL(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsGigE")]
  public static extern bool ElrovelBoardIsGigE(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsCXP")]
  public static extern bool ElrovelBoardIsCXP(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsCLHS")]
  public static extern bool ElrovelBoardIsCLHS(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsV")]
  public static extern bool ElrovelBoardIsV(int jarg1);

  /// <summary>
  /// The physical port count, PCIe lane count and PCIe generation come back as plain ints computed
  /// from the same int board type.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardNumberOfPhysicalPorts")]
  public static extern int ElrovelBoardNumberOfPhysicalPorts(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardNumberOfPCIeLanes")]
  public static extern int ElrovelBoardNumberOfPCIeLanes(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardPCIeGeneration")]
  public static extern int ElrovelBoardPCIeGeneration(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardIsOEM")]
  public static extern bool ElrovelBoardIsOEM(int jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardHasExtendedType")]
  public static extern bool ElrovelBoardHasExtendedType(int jarg1);

  /// <summary>
  /// Maps a uint serial number to an int in the form the predicates above accept. The argument is
  /// the same uint type that Fg_getSerialNumber returns.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_ElrovelBoardTypeFromSerialNumber")]
  public static extern int ElrovelBoardTypeFromSerialNumber(uint jarg1);

  /// <summary>
  /// CreateDisplay returns an int, and DrawBuffer, SetBufferWidth and CloseDisplay each take an int
  /// in the leading position. DrawBuffer also takes a native object reference, an int and an ANSI
  /// string.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_DrawBuffer")]
  public static extern void DrawBuffer(int jarg1, HandleRef jarg2, int jarg3, string jarg4);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CreateDisplay")]
  public static extern int CreateDisplay(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_SetBufferWidth")]
  public static extern void SetBufferWidth(int jarg1, uint jarg2, uint jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_CloseDisplay")]
  public static extern void CloseDisplay(int jarg1);

  /// <summary>
  /// The AVI, sequence, BMP and TIFF handle types each have an argument-free new_ export and a
  /// matching delete_ export.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_ElrovelIoImageEngine")]
  public static extern void delete_ElrovelIoImageEngine(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_AviRef")]
  public static extern IntPtr new_AviRef();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_AviRef")]
  public static extern void delete_AviRef(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_SeqRef")]
  public static extern IntPtr new_SeqRef();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_SeqRef")]
  public static extern void delete_SeqRef(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_BmpHandle")]
  public static extern IntPtr new_BmpHandle();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_BmpHandle")]
  public static extern void delete_BmpHandle(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_new_TiffHandle")]
  public static extern IntPtr new_TiffHandle();

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_delete_TiffHandle")]
  public static extern void delete_TiffHandle(HandleRef jarg1);

  /// <summary>
  /// Each AVI create form takes a path, two ints and a double by value. It returns the AVI object
  /// as an IntPtr and writes its int result through the out parameter. The W variants share the
  /// same declared signature.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCreateAVIGray")]
  public static extern IntPtr IoCreateAVIGray(string jarg1, int jarg2, int jarg3, double jarg4, out int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCreateAVIGrayW")]
  public static extern IntPtr IoCreateAVIGrayW(string jarg1, int jarg2, int jarg3, double jarg4, out int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCreateAVIColor")]
  public static extern IntPtr IoCreateAVIColor(string jarg1, int jarg2, int jarg3, double jarg4, out int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCreateAVIColorW")]
  public static extern IntPtr IoCreateAVIColorW(string jarg1, int jarg2, int jarg3, double jarg4, out int jarg5);

  /// <summary>
  /// Opening writes four ints through out parameters and returns the AVI object as an IntPtr.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoOpenAVI")]
  public static extern IntPtr IoOpenAVI(string jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);

  /// <summary>
  /// Sequence create takes four ints by value and writes its result through a fifth out int. Open
  /// mixes out ints with one by-value int before the final out.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCreateSeq")]
  public static extern IntPtr IoCreateSeq(string jarg1, int jarg2, int jarg3, int jarg4, int jarg5, out int jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoOpenSeq")]
  public static extern IntPtr IoOpenSeq(string jarg1, out int jarg2, out int jarg3, out int jarg4, int jarg5, out int jarg6);

  /// <summary>
  /// The TIFF reads return an IntPtr and also write a second native pointer through the out IntPtr,
  /// plus four out ints. The marshaler neither reads nor frees that out pointer. The Ex forms
  /// append one by-value int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadTiff")]
  public static extern IntPtr IoReadTiff(string jarg1, out IntPtr jarg2, out int jarg3, out int jarg4, out int jarg5, out int jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadTiffW")]
  public static extern IntPtr IoReadTiffW(string jarg1, out IntPtr jarg2, out int jarg3, out int jarg4, out int jarg5, out int jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadTiffEx")]
  public static extern IntPtr IoReadTiffEx(string jarg1, out IntPtr jarg2, out int jarg3, out int jarg4, out int jarg5, out int jarg6, int jarg7);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadTiffExW")]
  public static extern IntPtr IoReadTiffExW(string jarg1, out IntPtr jarg2, out int jarg3, out int jarg4, out int jarg5, out int jarg6, int jarg7);

  /// <summary>
  /// Returns an image object as an IntPtr and writes an int through the out parameter. The IoGet
  /// queries, IoImageGetData, IoConvert1BitTo8BitData and IoFreeImage each take a HandleRef in the
  /// leading position.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoImageOpen")]
  public static extern IntPtr IoImageOpen(string jarg1, out int jarg2);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoImageOpenEx")]
  public static extern IntPtr IoImageOpenEx(string jarg1, int jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCloseBmp")]
  public static extern int IoCloseBmp(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadBmp")]
  public static extern IntPtr IoReadBmp(string jarg1, out IntPtr jarg2, out int jarg3, out int jarg4, out int jarg5);

  /// <summary>
  /// Unlike IoReadBmp, this returns an int and passes the data pointer only through the out IntPtr.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadRaw")]
  public static extern int IoReadRaw(string jarg1, out IntPtr jarg2, out int jarg3, out int jarg4, out int jarg5);

  /// <summary>
  /// The AVI and sequence picture reads and writes pin a byte[] marked [In, Out] next to an int.
  /// Only the address crosses, so the array must already be large enough for the data native code
  /// reads or writes.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteAVIPicture")]
  public static extern int IoWriteAVIPicture(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadAVIPicture")]
  public static extern int IoReadAVIPicture(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCloseAVI")]
  public static extern int IoCloseAVI(HandleRef jarg1);

  /// <summary>
  /// Returns a uint computed natively from three ints. A result above int.MaxValue cannot be used
  /// as a managed array length without an overflow check.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCalculateBufferSize")]
  public static extern uint IoCalculateBufferSize(int jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The write forms take a path string and a pinned byte[], followed by ints by value. The W
  /// variants have the same declared signature as their plain counterparts.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteBmp")]
  public static extern int IoWriteBmp(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteBmpW")]
  public static extern int IoWriteBmpW(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteRaw")]
  public static extern int IoWriteRaw(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteRawW")]
  public static extern int IoWriteRawW(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoFreeRaw")]
  public static extern int IoFreeRaw(IntPtr jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteSeqPicture")]
  public static extern int IoWriteSeqPicture(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoCloseSeq")]
  public static extern int IoCloseSeq(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoGetSeqInfo")]
  public static extern int IoGetSeqInfo(HandleRef jarg1, out int jarg2, out int jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadSeqPicture")]
  public static extern int IoReadSeqPicture(HandleRef jarg1, int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3);

  /// <summary>
  /// Writes an int through the out parameter and fills the pinned buffer in the same call.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoReadNextSeqPicture")]
  public static extern int IoReadNextSeqPicture(HandleRef jarg1, out int jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg3);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoSeqCreateAvi")]
  public static extern int IoSeqCreateAvi(HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  /// <summary>
  /// The TIFF write forms take a path, a pinned byte[] and four ints. The Ex and compression forms
  /// add a fifth int.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteTiff")]
  public static extern int IoWriteTiff(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteTiffEx")]
  public static extern int IoWriteTiffEx(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteTiffW")]
  public static extern int IoWriteTiffW(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteTiffExW")]
  public static extern int IoWriteTiffExW(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoFreeTiff")]
  public static extern int IoFreeTiff(IntPtr jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoWriteTiffCompression")]
  public static extern int IoWriteTiffCompression(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoFreeImage")]
  public static extern int IoFreeImage(HandleRef jarg1);

  /// <summary>
  /// Width, height, bits per pixel, bits per component and component count each come back as a
  /// plain int from the same image reference.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoGetWidth")]
  public static extern int IoGetWidth(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoGetHeight")]
  public static extern int IoGetHeight(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoGetBitsPerPixel")]
  public static extern int IoGetBitsPerPixel(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoGetBitsPerComponent")]
  public static extern int IoGetBitsPerComponent(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoGetNrOfComponents")]
  public static extern int IoGetNrOfComponents(HandleRef jarg1);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoSaveImageExt")]
  public static extern int IoSaveImageExt(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray)] byte[] jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoConvert1BitTo8BitData")]
  public static extern int IoConvert1BitTo8BitData(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address into the image data with no length attached. The IoGet queries supply
  /// the figures needed to size a copy.
  /// </summary>
  [DllImport("ElroVelCsRt", EntryPoint="CSharp_IoImageGetData")]
  public static extern IntPtr IoImageGetData(HandleRef jarg1);
}
