namespace ObbeVik.Infrastructure.Models
{
    /// <summary>
    /// 上传文件到远程服务器的参数（IFileStore.Upload）
    /// </summary>
    public class UploadParams
    {
    }
}
