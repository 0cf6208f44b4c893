using ObjCRuntime;

namespace AppMetrica.MAUI.iOS { }
