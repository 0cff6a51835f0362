// Stand-in for the interop assembly Interop.WEDS4_CommSV2.dll, which is made from the registered
// ActiveX control's type library on Windows. It holds only the two interfaces that the wrapper in
// src/ uses, with the members that it calls; nothing here creates or attaches the control.
namespace WEDS4_CommSV2
{
    /// <summary>
    /// The control's interface, reached through AxHost.GetOcx once the control exists.
    /// </summary>
    public interface _W4commsv2
    {
        int LineMd { get; set; }
        int NetPort { get; set; }
        string Zdip { get; }
        int Comport { get; set; }
        int Combaud { get; set; }
        int Zdid { get; set; }
        int OverTime { get; set; }
        string InfoZd { get; }
        string DataZd { get; }
        string RunZl { get; }
        string RunEvent { get; }
        int LineEvent { get; }
        string LPath { get; set; }
        void NetportBind();
        void CortZd(string udpip, string udpfs);
        void LineZd(string tcpip, string lineyz);
        void CloseZd();
        void UploadFile(string filenamesv, string filenamezd);
        void DwloadFile(string filenamesv, string filenamezd);
        void DeleteFile(string filenamezd);
        void ReTime(System.DateTime newtime);
        string EptStr(string snr);
        string OptStr(string snr);
        void Z_tcpdk();
    }
    /// <summary>
    /// The control's event interface, which it calls on the sink connected in CreateSink.
    /// </summary>
    public interface __W4commsv2
    {
        void InfoZd(string zdadd);
        void OnEvent();
        void LineZdEvent();
    }
}
