// Builds a few wrapper objects on the native runtime (the stand-in in stubs/ when run from this
// repository) and prints what comes back from native code.
using System;
using System.Runtime.InteropServices;

class Program {
  static void Main() {
    using (var lut = new LookupTable(1, 0, 4)) {
      // 3000000000 is above int.MaxValue, so the printed line shows whether the top of the
      // unsigned range survives the round trip.
      lut.setData(new uint[] { 0, 100, 200, 3000000000 });
      Console.WriteLine("LookupTable " + lut.getId() + ": " + string.Join(", ", lut.getData()));
    }
    using (var knee = new KneeLookupTable(2, 3, 1)) {
      // These three values are exact in float, so the printout matches them even if the table
      // keeps only single precision.
      knee.setData(new double[] { 0.25, 0.5, 1.0 });
      Console.WriteLine("KneeLookupTable " + knee.getId() + ": " + string.Join(", ", knee.getData()));
    }
    using (var shading = new LineShadingParameter(3)) {
      shading.setShadingData(new uint[] { 10, 20, 30 });
      // Overwrites only pixel 1 after the whole-array set, so the line should read 10, 25, 30.
      shading.setShadingData(1, 25);
      Console.WriteLine("LineShadingParameter: " + string.Join(", ", shading.getShadingData()));
    }
    using (var camera = new CameraInfo()) {
      camera.model_name = "line-scan 4k";
      camera.mac = new byte[] { 0x00, 0x0c, 0x29, 0xab, 0xcd, 0xef };
      // x8 pads to eight hex digits, so this prints 0a000001.
      camera.ipv4 = 0x0a000001;
      Console.WriteLine("CameraInfo: " + camera.model_name + ", mac " + BitConverter.ToString(camera.mac) + ", ipv4 " + camera.ipv4.ToString("x8"));
    }
    using (var info = new GbeEventInfo())
    using (var gev = new GbeEventInfoData_GevEvent())
    using (var data = new GbeEventInfoData()) {
      gev.eventId = 0x9001;
      gev.dataLen = 3;
      gev.data = new byte[] { 1, 2, 3 };
      // 1UL << 40 is 1099511627776, beyond 32 bits, so the printout shows whether the full 64-bit
      // block id comes back.
      gev.blockId64 = 1UL << 40;
      data.gevevent = gev;
      info.type = 5;
      info.data = data;
      GbeEventInfoData_GevEvent read = info.data.gevevent;
      Console.WriteLine("GbeEventInfo type " + info.type + ": event " + read.eventId.ToString("x") + ", data " + BitConverter.ToString(read.data) + ", block " + read.blockId64);
    }
    using (var control = new FgApcControl(1000, 0))
    using (var apcData = new fg_apc_data()) {
      // The lambda prints only when native code delivers a frame; Main delivers none, so only the
      // registration line appears.
      control.setApcCallbackFunction((imgNr, ptr) => { Console.WriteLine("APC callback: frame " + imgNr); return 0; }, apcData);
      Console.WriteLine("APC callback registered");
    }
  }
}
