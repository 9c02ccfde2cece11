namespace csproto
{
/// <summary>
/// Holds the protocol version number shared by client and server.
/// </summary>
public class Consts
{
    /// <summary>
    /// 协议版本
    /// 客户端协议更新版本时修改 CS_PROTO_VERSION 的值
    /// g_reqBodyMap 和 g_resBodyMap 将自动更新
    /// </summary>

        public static int CS_PROTO_VERSION = 10000;

}
}
