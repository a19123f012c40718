/*
 * Stand-in for the part of AxHost that Mono leaves out. On Windows AxHost creates the COM control,
 * calls AttachInterfaces and CreateSink, and its connection point hands the control's events to
 * the sink that CreateSink made. Mono does none of this (and its ConnectionPointCookie throws), so
 * Attach does it by reflection with a ChartControlStandIn as the control.
 */
namespace AxSAPCHARTCONTROLLib
{
    
    
    public static class AxHostStandIn
    {
        
        private const System.Reflection.BindingFlags Hidden = (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        
        /// <summary>
        /// Creates a stand-in control the size of host, makes it host's ocx and connects host's
        /// AxChartControlEventMulticaster to it as its event sink.
        /// </summary>
        public static SAPCHARTCONTROLLib.ChartControlStandIn Attach(AxChartControl host)
        {
            SAPCHARTCONTROLLib.ChartControlStandIn control = new SAPCHARTCONTROLLib.ChartControlStandIn();
            control.Size = host.Size;
            typeof(System.Windows.Forms.AxHost).GetField("instance", Hidden).SetValue(host, control);
            AxHostStandIn.Call(host, "AttachInterfaces");
            AxHostStandIn.Call(host, "CreateSink");
            control.Advise(((SAPCHARTCONTROLLib._DChartControlEvents)(typeof(AxChartControl).GetField("eventMulticaster", Hidden).GetValue(host))));
            return control;
        }
        
        /// <summary>
        /// Goes back through host's DetachSink and disconnects its sink from the control.
        /// </summary>
        public static void Detach(AxChartControl host)
        {
            AxHostStandIn.Call(host, "DetachSink");
            ((SAPCHARTCONTROLLib.ChartControlStandIn)(host.GetOcx())).Unadvise();
        }
        
        private static void Call(AxChartControl host, string method)
        {
            typeof(AxChartControl).GetMethod(method, Hidden).Invoke(host, null);
        }
    }
}
