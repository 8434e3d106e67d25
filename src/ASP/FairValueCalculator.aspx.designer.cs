namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trading_fairvaluecalculator_aspx : global::FairValueCalculator, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public trading_fairvaluecalculator_aspx() {
            this.AppRelativeVirtualPath = "~/Trading/FairValueCalculator.aspx";
            if ((global::ASP.trading_fairvaluecalculator_aspx.@__initialized == false)) {
                global::ASP.trading_fairvaluecalculator_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[4];
                dependencies[0] = "~/Trading/FairValueCalculator.aspx";
                dependencies[1] = "~/Trading/FairValueCalculator.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                global::ASP.trading_fairvaluecalculator_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.trading_fairvaluecalculator_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 367;
            parameters[3] = 15;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.trading_fairvaluecalculator_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.trading_fairvaluecalculator_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.trading_fairvaluecalculator_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.trading_fairvaluecalculator_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.trading_fairvaluecalculator_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.trading_fairvaluecalculator_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 340;
            parameters[3] = 21;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        private void @__Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[1];
            parameters[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters1 = new object[5];
            parameters1[0] = __w;
            parameters1[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters1[2] = 382;
            parameters1[3] = 50;
            parameters1[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters1);
            __w.Write("\r\n    <link type=\"text/css\" rel=\"stylesheet\" href=");
            object[] parameters2 = new object[1];
            parameters2[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters2);
            object[] parameters3 = new object[5];
            parameters3[0] = __w;
            parameters3[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters3[2] = 432;
            parameters3[3] = 14;
            parameters3[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters3);
            __w.Write(FT.BasePage.CSSFolder);
            object[] parameters4 = new object[1];
            parameters4[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters4);
            object[] parameters5 = new object[5];
            parameters5[0] = __w;
            parameters5[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters5[2] = 446;
            parameters5[3] = 77;
            parameters5[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters5);
            __w.Write("styles.css />\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] parameters6 = new object[1];
            parameters6[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters6);
            object[] parameters7 = new object[5];
            parameters7[0] = __w;
            parameters7[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters7[2] = 523;
            parameters7[3] = 13;
            parameters7[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters7);
            __w.Write(FT.BasePage.JSFolder);
            object[] parameters8 = new object[1];
            parameters8[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters8);
            object[] parameters9 = new object[5];
            parameters9[0] = __w;
            parameters9[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters9[2] = 536;
            parameters9[3] = 82;
            parameters9[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters9);
            __w.Write("Function.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] parameters10 = new object[1];
            parameters10[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters10);
            object[] parameters11 = new object[5];
            parameters11[0] = __w;
            parameters11[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters11[2] = 618;
            parameters11[3] = 13;
            parameters11[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters11);
            __w.Write(FT.BasePage.JSFolder);
            object[] parameters12 = new object[1];
            parameters12[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters12);
            object[] parameters13 = new object[5];
            parameters13[0] = __w;
            parameters13[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters13[2] = 631;
            parameters13[3] = 80;
            parameters13[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters13);
            __w.Write("jquery.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] parameters14 = new object[1];
            parameters14[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters14);
            object[] parameters15 = new object[5];
            parameters15[0] = __w;
            parameters15[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters15[2] = 711;
            parameters15[3] = 13;
            parameters15[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters15);
            __w.Write(FT.BasePage.JSFolder);
            object[] parameters16 = new object[1];
            parameters16[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters16);
            object[] parameters17 = new object[5];
            parameters17[0] = __w;
            parameters17[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters17[2] = 724;
            parameters17[3] = 92;
            parameters17[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters17);
            __w.Write("jquery.simplemodal.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] parameters18 = new object[1];
            parameters18[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters18);
            object[] parameters19 = new object[5];
            parameters19[0] = __w;
            parameters19[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters19[2] = 816;
            parameters19[3] = 13;
            parameters19[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters19);
            __w.Write(FT.BasePage.JSFolder);
            object[] parameters20 = new object[1];
            parameters20[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters20);
            object[] parameters21 = new object[5];
            parameters21[0] = __w;
            parameters21[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters21[2] = 829;
            parameters21[3] = 83;
            parameters21[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters21);
            __w.Write("Constants.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] parameters22 = new object[1];
            parameters22[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters22);
            object[] parameters23 = new object[5];
            parameters23[0] = __w;
            parameters23[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters23[2] = 912;
            parameters23[3] = 13;
            parameters23[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters23);
            __w.Write(FT.BasePage.JSFolder);
            object[] parameters24 = new object[1];
            parameters24[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters24);
            object[] parameters25 = new object[5];
            parameters25[0] = __w;
            parameters25[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters25[2] = 925;
            parameters25[3] = 80;
            parameters25[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters25);
            __w.Write("Global.js\"></script>\r\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] parameters26 = new object[1];
            parameters26[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters26);
            object[] parameters27 = new object[5];
            parameters27[0] = __w;
            parameters27[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters27[2] = 1005;
            parameters27[3] = 13;
            parameters27[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters27);
            __w.Write(FT.BasePage.JSFolder);
            object[] parameters28 = new object[1];
            parameters28[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters28);
            object[] parameters29 = new object[5];
            parameters29[0] = __w;
            parameters29[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters29[2] = 1018;
            parameters29[3] = 943;
            parameters29[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters29);
            this.WriteUTF8ResourceString(__w, 0, 943, true);
            object[] parameters30 = new object[1];
            parameters30[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters30);
            object[] parameters31 = new object[5];
            parameters31[0] = __w;
            parameters31[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters31[2] = 1961;
            parameters31[3] = 7;
            parameters31[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters31);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("        \r\n        <div id=\"wrapperPopup\">\r\n             <div id=\"divPopupHdr\" style=\"dis" +
                    "play:none\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2167;
            parameters[3] = 117;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            global::usercontrols_popupheader_ascx @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::usercontrols_popupheader_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new global::usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2284;
            parameters[3] = 52;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n             </div>\r\n             <div id=\"divStyle\" style=\"overflow-y:aut" +
                    "o;overflow-x:hidden\" class=\"pA2 txtCt\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2336;
            parameters[3] = 141;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblSecurityName() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblSecurityName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSecurityName";
            @__ctrl.CssClass = "label txtbd";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2477;
            parameters[3] = 93;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                <table id=\"calculator\" class=\"tablebg\">\r\n                    <tr>\r\n      " +
                    "              <td style=\"font-size:11px;\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2570;
            parameters[3] = 133;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel0() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel0";
            @__ctrl.Text = "Index Price:";
            @__ctrl.CssClass = "label";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2610;
            parameters[3] = 102;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td><td>\r\n                        <span class=\"" +
                    "formr mR4\">\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2712;
            parameters[3] = 115;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtIndexPrice() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtIndexPrice = @__ctrl;
            @__ctrl.Name = "input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtIndexPrice";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc txtRt");
            @__ctrl.MaxLength = 8;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:ShowNotification(\'F\', \'Index Price should be less than or equal to " +
                    "99999.99\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(2, event);");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2827;
            parameters[3] = 325;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                                </td>\r\n                    </tr>\r\n    " +
                    "                <tr>\r\n                    <td style=\"font-size:11px;\">\r\n    " +
                    "                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3152;
            parameters[3] = 175;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel1() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.Text = "Interest Rate:";
            @__ctrl.CssClass = "label";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3327;
            parameters[3] = 104;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td><td>\r\n                        <span class=\"" +
                    "formr mR4\">\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3431;
            parameters[3] = 111;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtInterestRate() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtInterestRate = @__ctrl;
            @__ctrl.Name = "input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtInterestRate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc txtRt");
            @__ctrl.MaxLength = 5;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:ShowNotification(\'F\', \'Interest Rate should be less than or equal" +
                    " to 99.99\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(2, event);");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3542;
            parameters[3] = 326;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    </td>\r\n                    </tr>\r\n     " +
                    "               <tr>\r\n                    <td style=\"font-size:11px;\">\r\n  " +
                    "                      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3868;
            parameters[3] = 163;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel2() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel2";
            @__ctrl.Text = "Dividend:";
            @__ctrl.CssClass = "label";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4031;
            parameters[3] = 99;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td><td>\r\n                        <span class=\"" +
                    "formr mR4\">\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4130;
            parameters[3] = 111;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtDividend() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtDividend = @__ctrl;
            @__ctrl.Name = "input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtDividend";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc txtRt");
            @__ctrl.MaxLength = 6;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:ShowNotification(\'F\', \'Dividend should be less than or equal to 9" +
                    "9.99\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(2, event);");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4241;
            parameters[3] = 317;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    </td>\r\n                    </tr>\r\n     " +
                    "               <tr>\r\n                    <td style=\"font-size:11px;\">\r\n  " +
                    "                      ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4558;
            parameters[3] = 163;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel3() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel3";
            @__ctrl.Text = "Contract Days:";
            @__ctrl.CssClass = "label";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4721;
            parameters[3] = 104;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td><td>\r\n                        <span class=\"" +
                    "formr mR4\">\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4825;
            parameters[3] = 111;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtContractDays() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtContractDays = @__ctrl;
            @__ctrl.Name = "input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtContractDays";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc txtRt");
            @__ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:ShowNotification(\'F\', \'Contract Days should be less than or e" +
                    "qual to 9999\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumericOnly(event);");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4936;
            parameters[3] = 316;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    </td>\r\n                    </tr>\r\n     " +
                    "               <tr>\r\n                        <td style=\"font-size:11px;\">\r\n " +
                    "                       ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5252;
            parameters[3] = 167;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel4() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel4";
            @__ctrl.Text = "Fair Value:";
            @__ctrl.CssClass = "label txtbd";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5419;
            parameters[3] = 107;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td><td>\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5526;
            parameters[3] = 61;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltdFairValue() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.tdFairValue = @__ctrl;
            @__ctrl.ID = "tdFairValue";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "formr mR4 txtbd");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5587;
            parameters[3] = 98;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    </tr>\r\n     " +
                    "               <tr>\r\n                        <td>\r\n                        <span" +
                    " class=\"label\">&nbsp;</span> \r\n                        </td><td>\r\n              " +
                    "              <span class=\"formr mR4\">\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5685;
            parameters[3] = 289;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnFVCalculate() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnFVCalculate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnFVCalculate";
            @__ctrl.Text = "Calculate";
            @__ctrl.ToolTip = "Calculate Fair Value";
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.CssClass = "btn";
            @__ctrl.OnClientClick = "JavaScript:return ValidateFairValue();";
            @__ctrl.Click += new System.EventHandler(this.btnFVCalculate_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5974;
            parameters[3] = 249;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                        </span>
                    </td>
                    </tr>
                </table>
                <div class=""row"">
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6223;
            parameters[3] = 178;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControltdInfo() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.tdInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tdInfo";
            @__ctrl.CssClass = "label tcR";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: Black");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6401;
            parameters[3] = 110;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6511;
            parameters[3] = 66;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmFairValueCalculator() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmFairValueCalculator = @__ctrl;
            @__ctrl.ID = "frmFairValueCalculator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::usercontrols_popupheader_ascx @__ctrl2 = this.@__BuildControlPopupHeader1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::FTWebControl.FTWebLabel @__ctrl26 = this.@__BuildControllblSecurityName();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::FTWebControl.FTWebLabel @__ctrl4 = this.@__BuildControlFTWebLabel0();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl6 = this.@__BuildControltxtIndexPrice();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::FTWebControl.FTWebLabel @__ctrl8 = this.@__BuildControlFTWebLabel1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl10 = this.@__BuildControltxtInterestRate();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::FTWebControl.FTWebLabel @__ctrl12 = this.@__BuildControlFTWebLabel2();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl14 = this.@__BuildControltxtDividend();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::FTWebControl.FTWebLabel @__ctrl16 = this.@__BuildControlFTWebLabel3();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl18 = this.@__BuildControltxtContractDays();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::FTWebControl.FTWebLabel @__ctrl20 = this.@__BuildControlFTWebLabel4();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22 = this.@__BuildControltdFairValue();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::FTWebControl.FTWebButton @__ctrl24 = this.@__BuildControlbtnFVCalculate();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::FTWebControl.FTWebLabel @__ctrl28 = this.@__BuildControltdInfo();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl29);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2118;
            parameters[3] = 4412;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.trading_fairvaluecalculator_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlfrmFairValueCalculator();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters[2] = 293;
            parameters[3] = 47;
            parameters[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters);
            __w.Write("\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            object[] parameters1 = new object[1];
            parameters1[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters1);
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters2 = new object[5];
            parameters2[0] = __w;
            parameters2[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters2[2] = 1968;
            parameters2[3] = 45;
            parameters2[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters2);
            __w.Write("\r\n<body class=\"box\" onload=\"HidePopUpHeader(\'");
            object[] parameters3 = new object[1];
            parameters3[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[5];
            parameters4[0] = __w;
            parameters4[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters4[2] = 2013;
            parameters4[3] = 94;
            parameters4[4] = false;
            this.@__PageInspector_BeginRenderTracing(parameters4);
            __w.Write(FT.GenericBL.ResourceManager.GetCultureSpecificNames("Fair Value Calculator"));
            object[] parameters5 = new object[1];
            parameters5[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters5);
            object[] parameters6 = new object[5];
            parameters6[0] = __w;
            parameters6[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters6[2] = 2107;
            parameters6[3] = 11;
            parameters6[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters6);
            __w.Write("\');\">\r\n    ");
            object[] parameters7 = new object[1];
            parameters7[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters7);
            parameterContainer.Controls[1].RenderControl(__w);
            object[] parameters8 = new object[5];
            parameters8[0] = __w;
            parameters8[1] = "/OdinWebCommon/Trading/FairValueCalculator.aspx";
            parameters8[2] = 6530;
            parameters8[3] = 20;
            parameters8[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters8);
            __w.Write("\r\n</body>\r\n</html>\r\n");
            object[] parameters9 = new object[1];
            parameters9[0] = __w;
            this.@__PageInspector_EndRenderTracing(parameters9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.trading_fairvaluecalculator_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.trading_fairvaluecalculator_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -213946518;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
