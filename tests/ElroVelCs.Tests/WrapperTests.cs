// One test per public wrapper job, each run through the library's own classes on the native
// stand-in (stubs/ElroVelCsRt.cpp), which keeps what the wrappers put in.
using System;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>
/// Each test writes through a wrapper, reads back through the same wrapper and asserts the round
/// trip; every test builds its own objects, so none depends on another running first.
/// </summary>
public class WrapperTests {

  [Fact]
  public void LookupTableKeepsDataAboveIntMaxValueAndItsHeader() {
    using (var lut = new LookupTable(7, 2, 3)) {
      // 2147483648 and 4294967295 lie past int.MaxValue, so any narrowing to a signed 32-bit value
      // would change them.
      lut.setData(new uint[] { 1, (uint)int.MaxValue + 1, uint.MaxValue });
      // setFormat comes after setData, so the asserts also show that setting the format header
      // leaves the data as it was.
      lut.setFormat(4);
      Assert.Equal(new uint[] { 1, (uint)int.MaxValue + 1, uint.MaxValue }, lut.getData());
      Assert.Equal(7u, lut.getId());
      Assert.Equal(2, lut.getNumber());
      Assert.Equal(3u, lut.getNumberOfElements());
      Assert.Equal(4u, lut.getFormat());
    }
    // With zero elements getData is expected to give null, not an empty array.
    using (var empty = new LookupTable(8, 0, 0)) Assert.Null(empty.getData());
  }

  [Fact]
  public void KneeLookupTableTakesDoublesAndHandsBackFloats() {
    using (var knee = new KneeLookupTable(3, 3, 1)) {
      knee.setData(new double[] { 0.1, 0.5, 1.0 });
      knee.setFormat(2);
      // 0.1 is not exact in either type, so the expected array holds 0.1f; comparing against the
      // doubles would fail once they are narrowed.
      Assert.Equal(new float[] { 0.1f, 0.5f, 1.0f }, knee.getData());
      Assert.Equal(2u, knee.getFormat());
    }
    using (var empty = new KneeLookupTable(4, 0, 0)) Assert.Null(empty.getData());
  }

  [Fact]
  public void LineShadingParameterSetsPixelsOneByOneAndAsAWhole() {
    using (var shading = new LineShadingParameter(4)) {
      shading.setShadingData(new uint[] { 1, 2, 3, uint.MaxValue });
      // Sets one pixel after the whole-array write; the next two asserts show that only index 1
      // changed.
      shading.setShadingData(1, 20);
      Assert.Equal(20u, shading.getShadingData(1));
      Assert.Equal(new uint[] { 1, 20, 3, uint.MaxValue }, shading.getShadingData());
      // getNoOfPixelsInit is expected to echo the pixel count given to the constructor.
      Assert.Equal(4, shading.getNoOfPixelsInit());
    }
    using (var empty = new LineShadingParameter(0)) Assert.Null(empty.getShadingData());
  }

  [Fact]
  public void CameraInfoKeepsStringsMacAndIpv4() {
    using (var camera = new CameraInfo()) {
      camera.manufactor_name = "maker";
      camera.model_name = "model";
      camera.device_version = "1.2";
      camera.manufacturer_info = "info";
      camera.serial_number = "SN-9";
      camera.user_name = "left";
      camera.mac = new byte[] { 0x00, 0x0c, 0x29, 0xab, 0xcd, 0xef };
      // 0xc0a80001 is 3232235521, above int.MaxValue, so this checks that ipv4 stays unsigned.
      camera.ipv4 = 0xc0a80001;
      Assert.Equal(new[] { "maker", "model", "1.2", "info", "SN-9", "left" },
                   new[] { camera.manufactor_name, camera.model_name, camera.device_version,
                           camera.manufacturer_info, camera.serial_number, camera.user_name });
      Assert.Equal(new byte[] { 0x00, 0x0c, 0x29, 0xab, 0xcd, 0xef }, camera.mac);
      Assert.Equal(0xc0a80001u, camera.ipv4);
    }
  }

  [Fact]
  public void SgcCameraInfoKeepsItsEightStrings() {
    using (var camera = new SgcCameraInfo()) {
      camera.deviceVendorName = "vendor";
      camera.deviceModelName = "model";
      camera.deviceFamilyName = "family";
      camera.deviceVersion = "v2";
      camera.deviceFirmwareVersion = "fw3";
      camera.deviceManufacturerInfo = "info";
      camera.deviceSerialNumber = "SN-1";
      camera.deviceUserId = "user";
      Assert.Equal(new[] { "vendor", "model", "family", "v2", "fw3", "info", "SN-1", "user" },
                   new[] { camera.deviceVendorName, camera.deviceModelName, camera.deviceFamilyName,
                           camera.deviceVersion, camera.deviceFirmwareVersion, camera.deviceManufacturerInfo,
                           camera.deviceSerialNumber, camera.deviceUserId });
    }
  }

  [Fact]
  public void FgPropertyEnumValuesKeepsValueAndName() {
    using (var entry = new FgPropertyEnumValues()) {
      // A negative value checks that value is kept signed.
      entry.value = -3;
      entry.name = "FREE_RUN";
      Assert.Equal(-3, entry.value);
      Assert.Equal("FREE_RUN", entry.name);
    }
  }

  [Fact]
  public void FgEventInfoHandsOneValuePerSetMaskBitAfterInit() {
    using (var info = new fg_event_info()) {
      // init is called before any read; every value expected below is zero, the state init leaves.
      info.init();
      Assert.Equal(0u, info.getNotify(63));
      Assert.Equal(0ul, info.getTimestamp(0));
      // The array length follows the mask's set bits: 0xB is binary 1011, three bits, so three
      // entries; 0xFF gives eight, and 0 gives none.
      Assert.Equal(new uint[3], info.getNotifyArray(0xB));
      Assert.Equal(new ulong[8], info.getTimestampArray(0xFF));
      Assert.Empty(info.getNotifyArray(0));
      Assert.Equal(0u, info.getDataLength());
      Assert.Empty(info.getData());
    }
  }

  [Fact]
  public void FieldParametersKeepValueAndIndex() {
    using (var d = new FieldParameterDouble())
    using (var i = new FieldParameterInt()) {
      d.value = 2.5;
      d.index = 3;
      // uint.MaxValue in the int record shows that its value field is unsigned.
      i.value = uint.MaxValue;
      i.index = 4;
      Assert.Equal(2.5, d.value);
      Assert.Equal(3u, d.index);
      Assert.Equal(uint.MaxValue, i.value);
      Assert.Equal(4u, i.index);
    }
  }

  [Fact]
  public void GbeEventInfoReadsBackRecordsWrittenThroughItsUnion() {
    using (var info = new GbeEventInfo())
    using (var data = new GbeEventInfoData())
    using (var gev = new GbeEventInfoData_GevEvent())
    using (var lost = new GbeEventInfoData_LostFrame()) {
      gev.eventId = 0x9001;
      gev.dataLen = 3;
      gev.data = new byte[] { 7, 8, 9 };
      gev.blockId64 = 1UL << 40;
      data.gevevent = gev;
      info.type = 5;
      info.data = data;
      Assert.Equal(5, info.type);
      GbeEventInfoData_GevEvent read = info.data.gevevent;
      Assert.Equal(0x9001, read.eventId);
      Assert.Equal(new byte[] { 7, 8, 9 }, read.data);
      Assert.Equal(1UL << 40, read.blockId64);

      lost.frameId = 42;
      // Writes a second record kind into the union reached through info.data and reads it back the
      // same way.
      info.data.lost_frame = lost;
      Assert.Equal(42u, info.data.lost_frame.frameId);
    }
  }

  /// <summary>
  /// A native export the test calls to have the runtime deliver frame imgNr to the control at that
  /// handle; the test expects it to return 0.
  /// </summary>
  [DllImport("ElroVelCsRt")]
  static extern int ElroVelCsRtStandIn_deliverFrame(IntPtr control, int imgNr);

  [Fact]
  public void FgApcControlCallsTheRegisteredCallbackWithFrameAndData() {
    using (var control = new FgApcControl(1000, 0))
    using (var apcData = new fg_apc_data()) {
      int frame = -1;
      IntPtr seen = IntPtr.Zero;
      control.setApcCallbackFunction((imgNr, ptr) => { frame = imgNr; seen = ptr; return 0; }, apcData);
      // Collecting and waiting for finalizers before delivery checks that the lambda stays alive
      // with no managed reference but the registration; a collected delegate would leave native
      // code calling a dead pointer.
      GC.Collect();
      GC.WaitForPendingFinalizers();
      Assert.Equal(0, ElroVelCsRtStandIn_deliverFrame(FgApcControl.getCPtr(control).Handle, 12));
      Assert.Equal(12, frame);
      // The pointer the callback receives must equal apcData's native handle, the data given at
      // registration.
      Assert.Equal(fg_apc_data.getCPtr(apcData).Handle, seen);
    }
  }

  [Fact]
  public void OwnedReferencesAreFreedOnceAndThenPassAZeroPointer() {
    // Seven wrappers built with their public constructors, each of which is then disposed twice.
    IDisposable[] owned = { new AviRef(), new BmpHandle(), new CLSerialRef(), new SeqRef(),
                            new fg_event_data(), new fg_apc_data(), new ElroVelUserContext() };
    foreach (IDisposable o in owned) {
      o.Dispose();
      // As ElroVelUserContext.Dispose shows, the first call clears ownership and zeroes the
      // handle, so the second call finds a zero handle and frees nothing.
      o.Dispose();
    }
    var lut = new LookupTable(1, 0, 1);
    lut.Dispose();
    lut.Dispose();
    // After Dispose the wrapper passes a zero pointer, which native code is expected to report as
    // a pending ArgumentNullException that the wrapper then throws.
    Assert.Throws<ArgumentNullException>(() => lut.getId());
  }
}
