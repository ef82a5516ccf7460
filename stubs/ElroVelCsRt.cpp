/*
 * Stand-in for the native ElroVelCsRt runtime, which is not part of this project. It exports the
 * CSharp_* entry points that the managed wrappers call and the registration entry points of the
 * SWIG helpers, keeps the data the wrappers put in and hands it back, and plays the grabber device
 * only where a test or the example needs a frame delivered. It is built into libElroVelCsRt.so
 * beside the test and example programs by stubs/StandIn.targets.
 *
 * Errors are recorded through the registered exception callbacks, never thrown: a zero object
 * pointer raises ArgumentNullException and an index past a table raises
 * ArgumentOutOfRangeException, each with the matching default value returned.
 */
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))

typedef void (*ExceptionArgumentCallback)(const char* message, const char* paramName);
typedef char* (*StringCallback)(const char* cString);

static ExceptionArgumentCallback argumentNullCallback = nullptr;
static ExceptionArgumentCallback argumentOutOfRangeCallback = nullptr;
static StringCallback stringCallback = nullptr;

EXPORT void SWIGRegisterExceptionArgumentCallbacks_ElroVelCsRt(ExceptionArgumentCallback argumentNull,
                                                               ExceptionArgumentCallback argumentOutOfRange) {
  argumentNullCallback = argumentNull;
  argumentOutOfRangeCallback = argumentOutOfRange;
}

EXPORT void SWIGRegisterStringCallback_ElroVelCsRt(StringCallback callback) {
  stringCallback = callback;
}

// True, with ArgumentNullException pending, when p is a zero pointer.
static bool missing(const void* p, const char* what = "object") {
  if (!p) argumentNullCallback("Attempt to dereference null pointer", what);
  return !p;
}

// True, with ArgumentOutOfRangeException pending, when i is past count.
static bool outOfRange(const void* p, size_t i, size_t count) {
  if (missing(p)) return true;
  if (i >= count) argumentOutOfRangeCallback("Index is past the end of the table", "i");
  return i >= count;
}

// A managed string is handed back through the string helper, whose copy the marshaler frees.
static char* managedString(const char* s) {
  return stringCallback(s);
}

// A heap copy of a string member; null stays null.
struct Str {
  char* p = nullptr;
  ~Str() { free(p); }
  void set(const char* v) { free(p); p = v ? strdup(v) : nullptr; }
};

#define NEWDEL(T) \
  EXPORT void* CSharp_new_##T() { return new T(); } \
  EXPORT void CSharp_delete_##T(T* s) { delete s; }

#define FIELD(T, F, V) \
  EXPORT void CSharp_##T##_##F##_set(T* s, V v) { if (!missing(s)) s->F = v; } \
  EXPORT V CSharp_##T##_##F##_get(T* s) { return missing(s) ? V() : s->F; }

#define STRFIELD(T, F) \
  EXPORT void CSharp_##T##_##F##_set(T* s, const char* v) { if (!missing(s)) s->F.set(v); } \
  EXPORT char* CSharp_##T##_##F##_get(T* s) { return missing(s) ? nullptr : managedString(s->F.p); }

// A struct member held by value: set copies the record in, get hands out its address.
#define RECORD(T, F, R) \
  EXPORT void CSharp_##T##_##F##_set(T* s, R* v) { if (!missing(s) && !missing(v, #R)) s->F = *v; } \
  EXPORT R* CSharp_##T##_##F##_get(T* s) { return missing(s) ? nullptr : &s->F; }

// Objects that only own native memory and carry no data the wrappers reach.
struct AviRef {};
struct BmpHandle {};
struct CLSerialRef {};
struct SeqRef {};
struct fg_event_data {};
struct fg_apc_data {};
struct ElroVelUserContext {};
NEWDEL(AviRef)
NEWDEL(BmpHandle)
NEWDEL(CLSerialRef)
NEWDEL(SeqRef)
NEWDEL(fg_event_data)
NEWDEL(fg_apc_data)
NEWDEL(ElroVelUserContext)

// Handles that only the device hands out; the stand-in makes none, but frees what it is given.
struct Handle {};
#define DELETE_HANDLE(T) EXPORT void CSharp_delete_##T(Handle* s) { delete s; }
DELETE_HANDLE(dma_mem)
DELETE_HANDLE(Fg_Struct)
DELETE_HANDLE(fpga_design)
DELETE_HANDLE(RegisterInfo)
DELETE_HANDLE(Fg_AppletIteratorType)
DELETE_HANDLE(Fg_AppletIteratorItem)
DELETE_HANDLE(CameraHandle)
DELETE_HANDLE(BoardHandle)
DELETE_HANDLE(SgcCameraHandle)
DELETE_HANDLE(SgcBoardHandle)
DELETE_HANDLE(CNodeMapRef)

// --- Lookup tables ---

// What both tables hold; only the kind of value kept per element differs.
template <typename V> struct Table {
  unsigned id = 0;
  unsigned nrOfElements = 0;
  unsigned format = 0;
  uint8_t number = 0;
  std::vector<V> data;
};
template <typename T> static T* newTable(unsigned id, uint8_t number, unsigned nrOfElements) {
  T* t = new T();
  t->id = id;
  t->number = number;
  t->data.resize(t->nrOfElements = nrOfElements);
  return t;
}

// The members and calls the two tables share; setting nrOfElements resizes the data.
#define TABLE(T) \
  EXPORT void CSharp_delete_##T(T* s) { delete s; } \
  FIELD(T, id, unsigned) \
  FIELD(T, format, unsigned) \
  FIELD(T, number, uint8_t) \
  EXPORT void CSharp_##T##_nrOfElements_set(T* s, unsigned v) { if (!missing(s)) s->data.resize(s->nrOfElements = v); } \
  EXPORT unsigned CSharp_##T##_nrOfElements_get(T* s) { return missing(s) ? 0 : s->nrOfElements; } \
  EXPORT unsigned CSharp_##T##_getId(T* s) { return missing(s) ? 0 : s->id; } \
  EXPORT uint8_t CSharp_##T##_getNumber(T* s) { return missing(s) ? 0 : s->number; } \
  EXPORT unsigned CSharp_##T##_getNumberOfElements(T* s) { return missing(s) ? 0 : s->nrOfElements; } \
  EXPORT unsigned CSharp_##T##_getFormat(T* s) { return missing(s) ? 0 : s->format; } \
  EXPORT void CSharp_##T##_setFormat(T* s, unsigned format) { if (!missing(s)) s->format = format; }

struct LookupTable : Table<uint32_t> {};
TABLE(LookupTable)
EXPORT void* CSharp_new_LookupTable(unsigned id, uint8_t number, unsigned nrOfElements) {
  return newTable<LookupTable>(id, number, nrOfElements);
}
EXPORT void CSharp_LookupTable_setData(LookupTable* s, const uint32_t* lut) {
  if (!missing(s) && !missing(lut, "lut")) memcpy(s->data.data(), lut, s->data.size() * sizeof(uint32_t));
}
EXPORT uint32_t* CSharp_LookupTable_getData(LookupTable* s) { return missing(s) ? nullptr : s->data.data(); }

// Takes doubles and keeps them as the floats it hands back.
struct KneeLookupTable : Table<float> {};
TABLE(KneeLookupTable)
EXPORT void* CSharp_new_KneeLookupTable(unsigned id, unsigned nrOfElements, uint8_t number) {
  return newTable<KneeLookupTable>(id, number, nrOfElements);
}
EXPORT void CSharp_KneeLookupTable_setData(KneeLookupTable* s, const double* lut) {
  if (missing(s) || missing(lut, "lut")) return;
  for (size_t i = 0; i < s->data.size(); i++) s->data[i] = (float)lut[i];
}
EXPORT float* CSharp_KneeLookupTable_getData(KneeLookupTable* s) { return missing(s) ? nullptr : s->data.data(); }

// --- Line shading ---

struct LineShadingParameter {
  std::vector<uint32_t> data;
};

EXPORT void* CSharp_new_LineShadingParameter(unsigned noOfPixelsInit) {
  LineShadingParameter* p = new LineShadingParameter();
  p->data.resize(noOfPixelsInit);
  return p;
}
EXPORT void CSharp_delete_LineShadingParameter(LineShadingParameter* s) { delete s; }
EXPORT uint32_t CSharp_LineShadingParameter_getShadingData__SWIG_0(LineShadingParameter* s, unsigned i) {
  return outOfRange(s, i, s ? s->data.size() : 0) ? 0 : s->data[i];
}
EXPORT void CSharp_LineShadingParameter_setShadingData__SWIG_0(LineShadingParameter* s, unsigned i, uint32_t v) {
  if (!outOfRange(s, i, s ? s->data.size() : 0)) s->data[i] = v;
}
EXPORT uint32_t* CSharp_LineShadingParameter_getShadingData__SWIG_1(LineShadingParameter* s) {
  return missing(s) ? nullptr : s->data.data();
}
EXPORT void CSharp_LineShadingParameter_setShadingData__SWIG_1(LineShadingParameter* s, const uint32_t* v) {
  if (!missing(s) && !missing(v, "v")) memcpy(s->data.data(), v, s->data.size() * sizeof(uint32_t));
}
EXPORT int CSharp_LineShadingParameter_getNoOfPixelsInit(LineShadingParameter* s) {
  return missing(s) ? 0 : (int)s->data.size();
}

// --- Camera records ---

struct CameraInfo {
  Str manufactor_name, model_name, device_version, manufacturer_info, serial_number, user_name;
  uint8_t mac[6] = {};
  unsigned ipv4 = 0;
};
NEWDEL(CameraInfo)
STRFIELD(CameraInfo, manufactor_name)
STRFIELD(CameraInfo, model_name)
STRFIELD(CameraInfo, device_version)
STRFIELD(CameraInfo, manufacturer_info)
STRFIELD(CameraInfo, serial_number)
STRFIELD(CameraInfo, user_name)
FIELD(CameraInfo, ipv4, unsigned)
EXPORT void CSharp_CameraInfo_mac_set(CameraInfo* s, const uint8_t* v) {
  if (!missing(s) && !missing(v, "mac")) memcpy(s->mac, v, sizeof s->mac);
}
EXPORT uint8_t* CSharp_CameraInfo_mac_get(CameraInfo* s) { return missing(s) ? nullptr : s->mac; }

struct SgcCameraInfo {
  Str deviceVendorName, deviceModelName, deviceFamilyName, deviceVersion, deviceFirmwareVersion,
      deviceManufacturerInfo, deviceSerialNumber, deviceUserId;
};
NEWDEL(SgcCameraInfo)
STRFIELD(SgcCameraInfo, deviceVendorName)
STRFIELD(SgcCameraInfo, deviceModelName)
STRFIELD(SgcCameraInfo, deviceFamilyName)
STRFIELD(SgcCameraInfo, deviceVersion)
STRFIELD(SgcCameraInfo, deviceFirmwareVersion)
STRFIELD(SgcCameraInfo, deviceManufacturerInfo)
STRFIELD(SgcCameraInfo, deviceSerialNumber)
STRFIELD(SgcCameraInfo, deviceUserId)

struct FgPropertyEnumValues {
  int value = 0;
  Str name;
};
NEWDEL(FgPropertyEnumValues)
FIELD(FgPropertyEnumValues, value, int)
STRFIELD(FgPropertyEnumValues, name)

// A profile comes only from the device; the stand-in has no cameras behind it.
typedef Handle* HandlePtr;
struct SgcConnectionProfile {
  HandlePtr boardHandle = nullptr;
  int cameraCount = 0;
};
EXPORT void CSharp_delete_SgcConnectionProfile(SgcConnectionProfile* s) { delete s; }
FIELD(SgcConnectionProfile, boardHandle, HandlePtr)
FIELD(SgcConnectionProfile, cameraCount, int)
EXPORT void* CSharp_SgcConnectionProfile_cameraHandle(SgcConnectionProfile* s, int) { missing(s); return nullptr; }
EXPORT void* CSharp_SgcConnectionProfile_cameraInfo(SgcConnectionProfile* s, int) { missing(s); return nullptr; }
EXPORT int CSharp_SgcConnectionProfile_cameraConnectionState(SgcConnectionProfile* s, int) { missing(s); return 0; }

// --- Field parameters ---

struct FieldParameterInt {
  unsigned value = 0;
  unsigned index = 0;
};
NEWDEL(FieldParameterInt)
FIELD(FieldParameterInt, value, unsigned)
FIELD(FieldParameterInt, index, unsigned)

struct FieldParameterDouble {
  double value = 0;
  unsigned index = 0;
};
NEWDEL(FieldParameterDouble)
FIELD(FieldParameterDouble, value, double)
FIELD(FieldParameterDouble, index, unsigned)

// --- Event notices ---

// One notify value and timestamp per event bit. Nothing fills them here: there is no device.
struct fg_event_info {
  uint32_t notify[64];
  uint64_t timestamp[64];
  uint32_t length;
  uint16_t data[256];
  // What the *Array calls hand back: the values of the set bits of a mask, in bit order.
  uint32_t notifyByMask[64];
  uint64_t timestampByMask[64];
};
EXPORT void* CSharp_new_fg_event_info() { return new fg_event_info(); }
EXPORT void CSharp_delete_fg_event_info(fg_event_info* s) { delete s; }
EXPORT void CSharp_fg_event_info_init(fg_event_info* s) { if (!missing(s)) memset(s, 0, sizeof *s); }
EXPORT uint32_t CSharp_fg_event_info_getNotify(fg_event_info* s, unsigned i) {
  return outOfRange(s, i, 64) ? 0 : s->notify[i];
}
EXPORT uint64_t CSharp_fg_event_info_getTimestamp(fg_event_info* s, unsigned i) {
  return outOfRange(s, i, 64) ? 0 : s->timestamp[i];
}
EXPORT uint32_t* CSharp_fg_event_info_getNotifyArray(fg_event_info* s, uint64_t mask) {
  if (missing(s)) return nullptr;
  for (int bit = 0, n = 0; bit < 64; bit++)
    if (mask >> bit & 1) s->notifyByMask[n++] = s->notify[bit];
  return s->notifyByMask;
}
EXPORT uint64_t* CSharp_fg_event_info_getTimestampArray(fg_event_info* s, uint64_t mask) {
  if (missing(s)) return nullptr;
  for (int bit = 0, n = 0; bit < 64; bit++)
    if (mask >> bit & 1) s->timestampByMask[n++] = s->timestamp[bit];
  return s->timestampByMask;
}
EXPORT unsigned CSharp_fg_event_info_getDataLength(fg_event_info* s) { return missing(s) ? 0 : s->length; }
EXPORT uint16_t* CSharp_fg_event_info_getData(fg_event_info* s) { return missing(s) ? nullptr : s->data; }

// --- GigE event records ---

struct GbeEventInfoData_Discovery { unsigned port, flags; };
struct GbeEventInfoData_CableDiagnostic { unsigned type; uint16_t port, differentialPair, result, faultDistance; };
struct GbeEventInfoData_TemperatureAlert { uint16_t port; };
struct GbeEventInfoData_PhyIrq { unsigned type; uint16_t port; };
struct GbeEventInfoData_GevEvent {
  uint16_t reqId, index, eventId, streamChannelIndex, blockId;
  uint64_t timestamp;
  uint16_t dataLen;
  uint8_t data[512];
  uint64_t blockId64;
};
struct GbeEventInfoData_CorruptedFrame { unsigned blockId; uint16_t packetId; };
struct GbeEventInfoData_ExternalFrameLoss { unsigned pbId, cbId; };
struct GbeEventInfoData_LostFrame { unsigned frameId; };
struct GbeEventInfoData_BrokenFrame { unsigned frameId; };
struct GbeEventInfoData_ActionCommandLost {};
struct GbeEventInfoData_ActionCommandTimeout { uint16_t actCount; };

// One record at a time, as the event's type says; all of them share the same memory.
union GbeEventInfoData {
  GbeEventInfoData_Discovery discovery;
  GbeEventInfoData_CableDiagnostic cablediagnostic;
  GbeEventInfoData_TemperatureAlert temperature_alert;
  GbeEventInfoData_PhyIrq phy_irq;
  GbeEventInfoData_GevEvent gevevent;
  GbeEventInfoData_CorruptedFrame corrupted_frame;
  GbeEventInfoData_ExternalFrameLoss external_frame_loss;
  GbeEventInfoData_LostFrame lost_frame;
  GbeEventInfoData_BrokenFrame broken_frame;
  GbeEventInfoData_ActionCommandLost actioncommand_lost;
  GbeEventInfoData_ActionCommandTimeout actioncommand_timeout;
};

struct GbeEventInfo {
  uint16_t type;
  GbeEventInfoData data;
};

NEWDEL(GbeEventInfoData_Discovery)
FIELD(GbeEventInfoData_Discovery, port, unsigned)
FIELD(GbeEventInfoData_Discovery, flags, unsigned)
NEWDEL(GbeEventInfoData_CableDiagnostic)
FIELD(GbeEventInfoData_CableDiagnostic, type, unsigned)
FIELD(GbeEventInfoData_CableDiagnostic, port, uint16_t)
FIELD(GbeEventInfoData_CableDiagnostic, differentialPair, uint16_t)
FIELD(GbeEventInfoData_CableDiagnostic, result, uint16_t)
FIELD(GbeEventInfoData_CableDiagnostic, faultDistance, uint16_t)
NEWDEL(GbeEventInfoData_TemperatureAlert)
FIELD(GbeEventInfoData_TemperatureAlert, port, uint16_t)
NEWDEL(GbeEventInfoData_PhyIrq)
FIELD(GbeEventInfoData_PhyIrq, type, unsigned)
FIELD(GbeEventInfoData_PhyIrq, port, uint16_t)
NEWDEL(GbeEventInfoData_GevEvent)
FIELD(GbeEventInfoData_GevEvent, reqId, uint16_t)
FIELD(GbeEventInfoData_GevEvent, index, uint16_t)
FIELD(GbeEventInfoData_GevEvent, eventId, uint16_t)
FIELD(GbeEventInfoData_GevEvent, streamChannelIndex, uint16_t)
FIELD(GbeEventInfoData_GevEvent, blockId, uint16_t)
FIELD(GbeEventInfoData_GevEvent, timestamp, uint64_t)
FIELD(GbeEventInfoData_GevEvent, dataLen, uint16_t)
FIELD(GbeEventInfoData_GevEvent, blockId64, uint64_t)
// The bytes handed in are as many as dataLen says, so dataLen is set first.
EXPORT void CSharp_GbeEventInfoData_GevEvent_data_set(GbeEventInfoData_GevEvent* s, const uint8_t* v) {
  if (missing(s) || missing(v, "data")) return;
  memcpy(s->data, v, s->dataLen < sizeof s->data ? s->dataLen : sizeof s->data);
}
EXPORT uint8_t* CSharp_GbeEventInfoData_GevEvent_data_get(GbeEventInfoData_GevEvent* s) {
  return missing(s) ? nullptr : s->data;
}
NEWDEL(GbeEventInfoData_CorruptedFrame)
FIELD(GbeEventInfoData_CorruptedFrame, blockId, unsigned)
FIELD(GbeEventInfoData_CorruptedFrame, packetId, uint16_t)
NEWDEL(GbeEventInfoData_ExternalFrameLoss)
FIELD(GbeEventInfoData_ExternalFrameLoss, pbId, unsigned)
FIELD(GbeEventInfoData_ExternalFrameLoss, cbId, unsigned)
NEWDEL(GbeEventInfoData_LostFrame)
FIELD(GbeEventInfoData_LostFrame, frameId, unsigned)
NEWDEL(GbeEventInfoData_BrokenFrame)
FIELD(GbeEventInfoData_BrokenFrame, frameId, unsigned)
NEWDEL(GbeEventInfoData_ActionCommandLost)
NEWDEL(GbeEventInfoData_ActionCommandTimeout)
FIELD(GbeEventInfoData_ActionCommandTimeout, actCount, uint16_t)

NEWDEL(GbeEventInfoData)
RECORD(GbeEventInfoData, discovery, GbeEventInfoData_Discovery)
RECORD(GbeEventInfoData, cablediagnostic, GbeEventInfoData_CableDiagnostic)
RECORD(GbeEventInfoData, temperature_alert, GbeEventInfoData_TemperatureAlert)
RECORD(GbeEventInfoData, phy_irq, GbeEventInfoData_PhyIrq)
RECORD(GbeEventInfoData, gevevent, GbeEventInfoData_GevEvent)
RECORD(GbeEventInfoData, corrupted_frame, GbeEventInfoData_CorruptedFrame)
RECORD(GbeEventInfoData, external_frame_loss, GbeEventInfoData_ExternalFrameLoss)
RECORD(GbeEventInfoData, lost_frame, GbeEventInfoData_LostFrame)
RECORD(GbeEventInfoData, broken_frame, GbeEventInfoData_BrokenFrame)
RECORD(GbeEventInfoData, actioncommand_lost, GbeEventInfoData_ActionCommandLost)
RECORD(GbeEventInfoData, actioncommand_timeout, GbeEventInfoData_ActionCommandTimeout)

NEWDEL(GbeEventInfo)
FIELD(GbeEventInfo, type, uint16_t)
RECORD(GbeEventInfo, data, GbeEventInfoData)

// --- Callback control ---

typedef int (*Fg_ApcFunc)(int imgNr, fg_apc_data* data);

struct FgApcControl {
  unsigned timeout = 0;
  unsigned flags = 0;
  Fg_ApcFunc func = nullptr;
  fg_apc_data* data = nullptr;
};

EXPORT void* CSharp_new_FgApcControl(unsigned timeout, unsigned flags) {
  FgApcControl* c = new FgApcControl();
  c->timeout = timeout;
  c->flags = flags;
  return c;
}
EXPORT void CSharp_delete_FgApcControl(FgApcControl* s) { delete s; }
EXPORT void CSharp_FgApcControl_internalSetApcCallbackFunction(FgApcControl* s, Fg_ApcFunc func, fg_apc_data* data) {
  if (missing(s)) return;
  s->func = func;
  s->data = data;
}

// The device side: a frame has arrived, so the registered callback is called with its number and
// the registered data. Returns what the callback returns, or -1 when none is registered.
EXPORT int ElroVelCsRtStandIn_deliverFrame(FgApcControl* s, int imgNr) {
  if (missing(s)) return -1;
  return s->func ? s->func(imgNr, s->data) : -1;
}
