using System.Collections.Generic;
using BRARITOR.Model;
using ObbeVik.Infrastructure.Models;

namespace ObbeVik.Infrastructure.Store
{
    /// <summary>
    /// 远程文件服务器的接口类
    /// </summary>
    public interface IFileStore
    {
        /// <summary>
        /// 上传文件到远程服务器。
        /// </summary>
        /// <param name="uploadParams">上传参数</param>
        /// <returns>空返回成功，否则返回失败错误描述</returns>
        string Upload(UploadParams uploadParams);
        /// <summary>
        /// 从远程服务器下载文件，
        /// </summary>
        /// <param name="fc">文件存储位置</param>
        /// <param name="remotePath">远程绝对地址</param>
        /// <param name="localAbsoultePath">本地文件地址</param>
        /// <returns>空返回成功，否则返回失败错误描述</returns>
        string Download(string fc, string remotePath, string localAbsoultePath);
        /// <summary>
        /// 从远程服务器下载文件集合
        /// </summary>
        /// <param name="fc">文件存储位置</param>
        /// <param name="remotePaths">远程文件地址集合</param>
        /// <param name="localAbsoultePaths">本地文件地址集合</param>
        string Downloads(string fc,IList<string> remotePaths,IList<string> localAbsoultePaths);
        /// <summary>
        /// 删除指定文件
        /// </summary>
        /// <param name="remotePath">远程绝对路径</param>
        /// <returns>空返回成功，否则返回失败错误描述</returns>
        string Delete(string remotePath);
        /// <summary>
        /// 判断文件是否存在
        /// </summary>
        /// <param name="remotePath">远程绝对路径</param>
        /// <returns>存在返回小于0，否则返回一个大于零的值</returns>
        BaseResult Exists(string remotePath);
    }
}
