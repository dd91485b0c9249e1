namespace FriendSiteNavigator
{
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Drawing;
   using System.Text;
   using Microsoft.VisualBasic;

   /// <summary>
   /// 友情站点链接
   /// </summary>
   [ToolboxBitmap(typeof(Navigator),"i9.ico")]
   public class Navigator:System.Web.UI.WebControls.WebControl
   {
      /// <summary>
      /// 输出
      /// </summary>
      private string[] NavigateURL;
      /// <summary>
      /// 列表Name[0],URL[0],Name[1],URL[1]......
      /// </summary>
      /// <param name="namesAndUrls">列表Name[0],URL[0],Name[1],URL[1]......</param>
      public void NavigateList(params string[] namesAndUrls)
      {
         int i;
         // UBound(namesAndUrls,1)+1 equals namesAndUrls.Length, so the array copies every item; an empty call
         // leaves an empty array and nothing renders.
         this.NavigateURL=new string[Information.UBound(namesAndUrls,1)+1];
         for(i=0;i<=Information.UBound(namesAndUrls,1);i++)
      {
         this.NavigateURL[i]=namesAndUrls[i];
      }

   }

   /// <summary>
   /// 绘制输出内容 返回:formElement
   /// </summary>
   /// <param name="output">output</param>
   protected override void RenderContents(HtmlTextWriter output)
   {

      StringBuilder links=new StringBuilder();
      if(this.NavigateURL!=null)
      {
         int i;
         // Steps by two over name/address pairs, so a trailing name with no address is skipped.
         // Example: 5 items give a bound of 3, i = 0 and 2, rendering two links.
         for(i=0;i<=this.NavigateURL.Length-2;i+=2)
         {
            links.Append("[<a href='"+EncodeAttribute(this.NavigateURL[i+1])+"'>"+HttpContext.Current.Server.HtmlEncode(this.NavigateURL[i])+"</a>] ");
         }
         output.Write(links.ToString());
      }
   }

   private static string EncodeAttribute(string value)
   {
      if(value==null)
      {
         return string.Empty;
      }
      // HtmlAttributeEncode leaves single quotes unescaped, but the href is quoted with single
      // quotes, so they become &#39;.
      return HttpUtility.HtmlAttributeEncode(value).Replace("'","&#39;");
   }
   }

}
