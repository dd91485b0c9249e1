      using System;
      using System.Reflection;
      using System.Runtime.CompilerServices;
      using System.Runtime.InteropServices;
      using System.Web.UI;

      // 将有关程序集的常规信息通过下列属性集
      // 控制。更改这些属性值可修改
      // 与程序集关联的信息。

      // 查看程序集属性的值

      [assembly: AssemblyTitle("FriendSiteNavigatorWebControlLibraryCS")]
      [assembly: AssemblyDescription("")]
      [assembly: AssemblyCompany("work")]
      [assembly: AssemblyProduct("FriendSiteNavigatorWebControlLibraryCS")]
      [assembly: AssemblyCopyright("版权所有(C) work 2006")]
      [assembly: AssemblyTrademark("www.sample-vendor.example")]
      [assembly: ComVisible(false)]

      // 如果此项目向 COM 公开，则下列 GUID 用于类型库的 ID
      [assembly: Guid("2C897FDB-EA44-4894-BBAA-6B78496F1C08")]

      // 程序集的版本信息由下面四个值组成:
      //
      //      主版本
      //      次版本
      //      生成号
      //      修订号
      //

      [assembly: AssemblyFileVersion("1.0.0.0")]



      [assembly: TagPrefix("FriendSiteNavigator", "cc1")]

      [assembly: System.Reflection.AssemblyVersionAttribute("1.0.2707.40054")]
      [assembly: global::System.CLSCompliantAttribute(true)]
