// The error paths the wrappers rest on: an exception recorded by native code is thrown by the
// calling wrapper and then cleared, and a null wrapper reaches native code as a zero pointer.
using System;
using Xunit;

public class ErrorPathTests {

  [Fact]
  public void ExceptionSetByNativeCodeIsThrownOnceByTheCaller() {
    using (var shading = new LineShadingParameter(2)) {
      Assert.Throws<ArgumentOutOfRangeException>(() => shading.getShadingData(2));
      Assert.False(ElroVelCsRtPINVOKE.SWIGPendingException.Pending);
      shading.setShadingData(1, 5);
      Assert.Equal(5u, shading.getShadingData(1));
    }
  }

  [Fact]
  public void NullWrapperReachesNativeCodeAsZeroPointer() {
    using (var info = new GbeEventInfo()) {
      Assert.Throws<ArgumentNullException>(() => info.data = null);
    }
  }
}
