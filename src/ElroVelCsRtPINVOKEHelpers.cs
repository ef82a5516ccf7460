/*
 * The support half of ElroVelCsRtPINVOKE. Native code cannot throw across the boundary, so it
 * records an error by calling back into one of the exception delegates registered here; the
 * delegate stores a managed exception as pending on the calling thread, and every wrapper checks
 * SWIGPendingException.Pending after its native call and throws what Retrieve hands back. Native
 * string results are built through the string delegate, whose returned copy the marshaler frees.
 * Both helpers register their delegates once, when the class is first used.
 */
using System;
using System.Runtime.InteropServices;

partial class ElroVelCsRtPINVOKE {

  static ElroVelCsRtPINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
  }

  protected class SWIGExceptionHelper {

    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields so the delegates outlive every native call that may use them.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("ElroVelCsRt", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_ElroVelCsRt")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_ElroVelCsRt(
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionArgumentCallbacks_ElroVelCsRt(argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// One slot per thread, so an error recorded by a native call is seen only by the wrapper that
  /// made that call.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;

    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    public static void Set(Exception e) {
      pendingException = e;
    }

    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("ElroVelCsRt", EntryPoint="SWIGRegisterStringCallback_ElroVelCsRt")]
    public static extern void SWIGRegisterStringCallback_ElroVelCsRt(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_ElroVelCsRt(stringDelegate);
    }
  }
}
