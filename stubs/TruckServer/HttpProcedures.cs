// placeholder
namespace TruckServer { public class HttpProcedures { public HttpProcedures(Store s, string p) { } public void Stop() { } } }
