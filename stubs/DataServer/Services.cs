// Stands in for the SOAP data service's endpoints (see Program.cs): one class per service contract,
// named after its endpoint; queryPage, queryInfos, queryInfosCount, getById, update, save and
// delete come from Service.
using Cw = BRAVERIA.WinForm.WsdlTclzlCwxxServices;
using Zl = BRAVERIA.WinForm.WsdlTclzlZlxxServices;
using Cl = BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices;
using Sr = BRAVERIA.WinForm.WsdlTclzlSrServices;
using Qy = BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices;
using Hmd = BRAVERIA.WinForm.WsdlTclzlHmdxxServices;
using Zw = BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices;
using Yh = BRAVERIA.WinForm.WsdlTclzlYhxxServices;

namespace DataServer
{
    public class TclzlCwxxServices : Service<Cw.TclzlCwxx, Cw.Page>, Cw.ITclzlCwxxServicesPortType
    {
        public TclzlCwxxServices() : base("T_CLZL_CWXX", "cwxxid") { }
        public Cw.Page getTclzlCwxxInfos(string in0, string in1, string in2, string in3, string in4) { return Paged(in0, in1, in2, in3, in4); }
        public Cw.TclzlCwxx[] exportExcelInfos(string in0, string in1, string in2, string in3, string in4) { return All(in0, in4); }
        public Cw.Page getCwSrOrZcTjInfos(string in0, string in1, string in2, string in3, string in4) { return Paged(in0, in1, in2, in3, in4); }
    }

    public class TclzlZlxxServices : Service<Zl.TclzlZlxx, Zl.Page>, Zl.ITclzlZlxxServicesPortType
    {
        public TclzlZlxxServices() : base("T_CLZL_ZLXX", "zlid") { }
        public Zl.TclzlZlxx[] getZlxxPrintInfoByZlid(string in0, string in1, string in2, string in3, string in4) { return All(in0, in4); }
    }

    public class TclzlZlcljbxxServices : Service<Cl.TclzlZlcljbxx, Cl.Page>, Cl.ITclzlZlcljbxxServicesPortType
    {
        public TclzlZlcljbxxServices() : base("T_CLZL_ZLCLJBXX", "zlclid") { }
        public Cl.TclzlZlcljbxx[] findZlcljbxxInfos(string in0, string in1, string in2, string in3, string in4) { return All(in0, in4); }
        public Cl.Page findZlcljbxxInfosByZgbm(string in0, string in1, string in2, string in3, string in4) { return Paged(in0, in1, in2, in3, in4); }
        public Cl.Page findZlcljbxxTjInfosByZgbm(string in0, string in1, string in2, string in3, string in4) { return AllPaged(in0, in1, in4); }
    }

    public class TclzlSrServices : Service<Sr.TclzlSr, Sr.Page>, Sr.ITclzlSrServicesPortType
    {
        public TclzlSrServices() : base("T_CLZL_SR", "srid") { }
        public Sr.Page queryReportInfosByPage(string in0, string in1, string in2, string in3, string in4) { return Paged(in0, in1, in2, in3, in4, true); }
        public Sr.TclzlSr[] queryReportAllInfos(string in0, string in1, string in2, string in3, string in4) { return All(in0, in4, true); }
        public Sr.Page findSrInfoByPage(string in0, string in1, string in2, string in3, string in4) { return Paged(in0, in1, in2, in3, in4); }
    }

    public class TclzlZlqyjbxxServices : Service<Qy.TclzlZlqyjbxx, Qy.Page>, Qy.ITclzlZlqyjbxxServicesPortType
    {
        public TclzlZlqyjbxxServices() : base("T_CLZL_ZLQYJBXX", "zlqyid") { }
        public Qy.TclzlZlqyjbxx[] findZlqyTjInfosByZgbm(string in0, string in1, string in2, string in3, string in4) { return All(in0, in4); }
        public Qy.Page getZlqyjbxInfos(string in0, string in1, string in2, string in3, string in4) { return Paged(in0, in1, in2, in3, in4); }
        public Qy.Page findZlqyFyInfosByZgbm(string in0, string in1, string in2, string in3, string in4) { return Paged(in0, in1, in2, in3, in4); }
    }

    public class TclzlHmdxxServices : Service<Hmd.TclzlHmdxx, Hmd.Page>, Hmd.ITclzlHmdxxServicesPortType
    {
        public TclzlHmdxxServices() : base("T_CLZL_HMDXX", "hmdid") { }
    }

    public class TclzlZcrzwxxServices : Service<Zw.TclzlZcrzwxx, Zw.Page>, Zw.ITclzlZcrzwxxServicesPortType
    {
        public TclzlZcrzwxxServices() : base("T_CLZL_ZCRZWXX", "zwid") { }
    }

    public class TclzlYhxxServices : Service<Yh.UserInfo, Yh.Page>, Yh.ITclzlYhxxServicesPortType
    {
        public TclzlYhxxServices() : base("T_CLZL_YHXX", "userid") { }
    }
}
