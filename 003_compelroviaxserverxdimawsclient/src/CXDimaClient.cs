/*
 * Wraps the XDimaSession web service: each public method forwards its arguments plus the inherited
 * CallerContext to one lazily built CXDimaSessionWSStub and returns the stub's answer unchanged.
 * Each method handles errors the same way: the exception goes to CExceptionConverter, and the
 * converted exception is thrown, or the original when conversion yields null. The stub is
 * configured when it is first created and again whenever a CClientConfig reports a change. The job
 * methods let a distance table calculation run as a server job that is started, watched, stopped,
 * deleted or fetched by its string id.
 */
namespace com.pelrovia.xserver.xdima.wsclient
{
using System;





/// <summary>
/// Client class for XDimaSession web service.
/// </summary>
public class CXDimaClient: com.pelrovia.jabba.clientbase.wsclient.AClientBase
{
   /// <summary>
   /// インスタンスを作成します。<br />
   /// </summary>
   /// <param name="username">XServerユーザー名</param>
   /// <param name="password">XServerパスワード</param>
   /// <param name="url">XServer側WSサービスのエンドポイント</param>
   public CXDimaClient(string username, string password, string url): base(username, password, url)
   {
   }


   /// <summary>
   /// インスタンスを作成します。<br />
   /// </summary>
   /// <param name="config">クライアント用設定</param>
   public CXDimaClient(com.pelrovia.jabba.clientbase.wsclient.CClientConfig config): base(config)
   {
   }


   #region XDimaWSClient methods


   /// <summary>
   /// Reacts to configuration changes raised through the base class; senders that are not a
   /// CClientConfig are ignored.
   /// </summary>
   protected override void OnConfigChanged(object sender)
   {
      if(sender is com.pelrovia.jabba.clientbase.wsclient.CClientConfig)
      {
         // A stub that has not been created yet needs no update here, because the XDimaWSStub
         // getter configures it when it builds it.
         if(xDimaWSStub != null)
         {
            ConfigureWebservice(xDimaWSStub);
         }
      }
   }


   /// <summary>
   /// Every service method goes through this property rather than the field, so the stub exists and
   /// is configured before its first use.
   /// </summary>
   private CXDimaSessionWSStub XDimaWSStub
   {
      get
      {
         if(xDimaWSStub == null)
         {
            xDimaWSStub = new CXDimaSessionWSStub();
            // Configuring before returning means the very first call already runs with the
            // client's current settings.
            ConfigureWebservice(xDimaWSStub);
         }
         return xDimaWSStub;
      }
   }


   /// <summary>
   /// Returns the field, not the property, so the result is null until some method has gone through
   /// XDimaWSStub.
   /// </summary>
   protected override com.pelrovia.jabba.clientbase.wsclient.AWSStubBase GetStub()
   {
      return xDimaWSStub;
   }


   /// <summary>
   /// DIMAを作成する。<br />
   /// ロケーション、距離表はありません。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   /// <param name="dimaProfile">DIMA属性</param>
   public CVoid CreateDima(int dimaID, CDimaProfile dimaProfile)
   {
      try
      {
         // The caller context is always passed as the last argument of every stub call, after the
         // method's own arguments.
         return this.XDimaWSStub.CreateDima(dimaID, dimaProfile, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         // Lets the base library replace a raw web service exception with its own type; when
         // convert returns null the original exception is rethrown instead.
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// DIMAを削除する。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   public CVoid DeleteDima(int dimaID)
   {
      try
      {
         return this.XDimaWSStub.DeleteDima(dimaID, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// 非同期的にロケーションに依存する距離表を計算開始する。<br />
   /// 距離表の上書きはできません。<br />
   /// ロケーションが変更された場合には古い距離表は削除される。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   /// <param name="locations">ロケーション</param>
   public CVoid CalculateDistanceTable(int dimaID, CLocation[] locations)
   {
      try
      {
         // Returns only CVoid, with no handle to follow the calculation;
         // StartCalculateDistanceTable takes the same dimaID and locations but returns a CJob.
         return this.XDimaWSStub.CalculateDistanceTable(dimaID, locations, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// Returns the job handle at once; its Id is the key that WatchJob, StopJob, DeleteJob and
   /// FetchVoid expect.
   /// </summary>
   public com.pelrovia.xserver.common.wsclient.CJob StartCalculateDistanceTable(int dimaID, CLocation[] locations)
   {
      try
      {
         return this.XDimaWSStub.StartCalculateDistanceTable(dimaID, locations, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// Starts the calculation as a job and polls it until it leaves the QUEUING and RUNNING states,
   /// then fetches the result. watchCallback is invoked unconditionally, so it must not be null.
   /// watchOptions are passed unchanged to every WatchJob call.
   /// </summary>
   public CVoid RunCalculateDistanceTable(int dimaID, CLocation[] locations, com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions, com.pelrovia.jabba.clientbase.wsclient.WatchCallback watchCallback)
   {
      try
      {
         com.pelrovia.xserver.common.wsclient.CJob job = this.XDimaWSStub.StartCalculateDistanceTable(dimaID, locations, this.CallerContext);
         // The callback sees the job as first returned, before any polling, so it runs at least
         // once even when the job is already past RUNNING.
         watchCallback(job);
         com.pelrovia.xserver.common.wsclient.JobStatus status = job.Status;
         // Example: the start returns QUEUING, the first WatchJob returns RUNNING and the second
         // returns a status outside both; the callback then runs three times and FetchVoid follows
         // once.
         while(status == com.pelrovia.xserver.common.wsclient.JobStatus.QUEUING || status == com.pelrovia.xserver.common.wsclient.JobStatus.RUNNING)
         {
            // Each round replaces job with the newest snapshot. The loop has no count or time
            // limit of its own and ends only when the server reports a status other than QUEUING or
            // started.
            job = this.XDimaWSStub.WatchJob(job.Id, watchOptions, this.CallerContext);
            status = job.Status;
            // Called after status is read, so the callback also receives the final snapshot whose
            // status ends the loop.
            watchCallback(job);
         }
         // Reached for any status outside QUEUING and RUNNING, not only success; what FetchVoid
         // returns or throws for that job decides the outcome.
         return this.XDimaWSStub.FetchVoid(job.Id, this.CallerContext);
      }
      catch(Exception ex)
      {
         // Exceptions thrown by the callback, as well as by the stub, pass through the same
         // conversion.
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   public CVoid FetchVoid(string id)
   {
      try
      {
         // The id is the Id of a CJob from StartCalculateDistanceTable; RunCalculateDistanceTable
         // makes this same call once its polling loop ends.
         return this.XDimaWSStub.FetchVoid(id, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   public com.pelrovia.xserver.common.wsclient.CJob WatchJob(string id, com.pelrovia.xserver.common.wsclient.CWatchOptions watchOptions)
   {
      try
      {
         // One poll of the job; watchOptions go to the server as given and the returned CJob
         // carries the current Status.
         return this.XDimaWSStub.WatchJob(id, watchOptions, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   public com.pelrovia.xserver.common.wsclient.CJob StopJob(string id)
   {
      try
      {
         // Returns the job as the server reports it after the stop request, keyed by the same
         // string id.
         return this.XDimaWSStub.StopJob(id, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   public com.pelrovia.xserver.common.wsclient.CJob DeleteJob(string id)
   {
      try
      {
         // Returns the job snapshot from the server after deletion.
         return this.XDimaWSStub.DeleteJob(id, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// 距離表を削除する<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   public CVoid DeleteDistanceTable(int dimaID)
   {
      try
      {
         // Keyed by dimaID, not by a job id, so it applies whether the table was calculated
         // through CalculateDistanceTable or a job.
         return this.XDimaWSStub.DeleteDistanceTable(dimaID, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// 距離表の計算をキャンセルする。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   public CVoid CancelCalculation(int dimaID)
   {
      try
      {
         // Keyed by dimaID; a job started with StartCalculateDistanceTable is stopped by id
         // through StopJob instead.
         return this.XDimaWSStub.CancelCalculation(dimaID, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// DIMAの計算状況を照会する。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   public CCalculationProgress GetCalculationProgress(int dimaID)
   {
      try
      {
         // Reports progress per dimaID, separate from the Status that WatchJob returns for a job.
         return this.XDimaWSStub.GetCalculationProgress(dimaID, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// DIMAの属性を照会する。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   public CDimaProfileInfo[] GetDimaProfile(int dimaID)
   {
      try
      {
         return this.XDimaWSStub.GetDimaProfile(dimaID, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// DIMAのロケーション表を照会する。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   public CLocation[] GetLocations(int dimaID)
   {
      try
      {
         return this.XDimaWSStub.GetLocations(dimaID, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// ロケーション間の距離時間対関係を照会する。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   /// <param name="mode">算定模式</param>
   /// <param name="relations">ロケーション間の対関係</param>
   public CRelationValueResult[] GetDistPeriod(int dimaID, DistPeriodMode mode, CRelation[] relations)
   {
      try
      {
         // mode, relations and the result array are passed through without any checks on this
         // side.
         return this.XDimaWSStub.GetDistPeriod(dimaID, mode, relations, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// ロケーション間の距離時間対関係を設置する。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   /// <param name="relationValues">ロケーション間の対関係</param>
   public CVoid SetDistPeriod(int dimaID, CRelationValue[] relationValues)
   {
      try
      {
         // relationValues are forwarded as given; no local check is made on their content.
         return this.XDimaWSStub.SetDistPeriod(dimaID, relationValues, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// DIMAを格納から取得する。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID。</param>
   /// <param name="fileType">ファイル種類</param>
   /// <param name="locationFileName">ロケーション用ファイルのファイル名</param>
   /// <param name="distancetableFileName">距離表用ファイルのファイル名</param>
   public CVoid ImportDima(int dimaID, FileType fileType, string locationFileName, string distancetableFileName)
   {
      try
      {
         // The two file names are sent as given; the client does not touch any local file.
         return this.XDimaWSStub.ImportDima(dimaID, fileType, locationFileName, distancetableFileName, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// DIMAを格納へ置く。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID。</param>
   /// <param name="fileType">ファイル種類</param>
   /// <param name="locationFileName">ロケーション用ファイルのファイル名</param>
   /// <param name="distancetableFileName">距離表用ファイルのファイル名</param>
   public CVoid ExportDima(int dimaID, FileType fileType, string locationFileName, string distancetableFileName)
   {
      try
      {
         // Same arguments as ImportDima, sent to the server's ExportDima operation.
         return this.XDimaWSStub.ExportDima(dimaID, fileType, locationFileName, distancetableFileName, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   /// <summary>
   /// DIMAをロック解除をする。<br />
   /// </summary>
   /// <param name="dimaID">DIMA ID</param>
   public CVoid UnlockDima(int dimaID)
   {
      try
      {
         // Keyed by dimaID like the other DIMA methods; the server's result is returned unchanged.
         return this.XDimaWSStub.UnlockDima(dimaID, this.CallerContext);
      }
      catch(Exception ex)
      {
         Exception conEx;
         conEx = com.pelrovia.jabba.clientbase.wsclient.CExceptionConverter.convert(ex);
         throw conEx == null ? ex : conEx;
      }
   }


   #endregion XDimaWSClient methods
   #region Attributes


   /// <summary>
   /// Null until first read through XDimaWSStub, then shared by every call on this client and
   /// reconfigured in place by OnConfigChanged.
   /// </summary>
   private CXDimaSessionWSStub xDimaWSStub;


   #endregion Attributes
}
}
