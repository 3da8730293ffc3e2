/*
 * Builds a query-condition panel from a configuration looked up by the query code, runs that query
 * through a remote self-query service, and sends the result to a grid, a report control or the
 * hosting form. InitControl must be called first with the hosting form. It stores the form and
 * login key, lets the helper lay out the condition controls, sizes this table's columns and rows,
 * and may create an extension object by reflection. A button click stores its event args, and
 * GetQueryResult then builds either positional procedure parameters or an SQL string with named
 * parameters. GetQueryResult always clears the stored args afterwards, and DoQueryButtonClick
 * passes the returned tables on for display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.UserControls.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.SelfQuerySVCProxy;
using QUADEDOR.Tool.SelfQuery;
using System.Windows.Forms;
using System.Reflection;

namespace QUADEDOR.Tool
{
  public class CustomerTableQueryControl : TableLayoutPanel
  {
    /// <summary>
    /// Null until InitControl reads it from the parent form; it is passed to the helper and to
    /// every service call.
    /// </summary>
    LoginKey loginKey;
    string queryCode;
    /// <summary>
    /// 用于存放控件的参数名称和值
    /// </summary>
    private Dictionary<string, object> _InputParas = new Dictionary<string, object>();
    /// <summary>
    /// 获取或设置查询代码
    /// </summary>
    [Description("获取或设置查询代码")]
    public string QueryCode
    {
      get { return queryCode; }
      set { queryCode = value; }
    }
    /// <summary>
    /// 查询辅助类
    /// </summary>
    private SelfTableQueryHelper _QueryHelper;
    /// <summary>
    /// 查询辅助类
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public SelfTableQueryHelper QueryHelper
    {
      // Created on first access and cached from then on, so the helper keeps whatever loginKey
      // held at that moment.
      get
      {
        if (_QueryHelper == null)
        {
          _QueryHelper = new SelfTableQueryHelper(this, loginKey);
        }
        return _QueryHelper;
      }
    }

    /// <summary>
    /// Filled by DoQueryButtonClick(e) or the setter and read by GetQueryResult, which resets it to
    /// null in its finally block, so a button selection applies to one query only.
    /// </summary>
    QueryButtonClickEventArgs queryButtonClickEventArgs;
    /// <summary>
    /// 获取或设置查询按钮union数据
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public QueryButtonClickEventArgs QueryButtonAgrs
    {
      get { return queryButtonClickEventArgs; }
      set { queryButtonClickEventArgs = value; }
    }

    /// <summary>
    /// When this is null, DoQueryButtonClick hands results to the parent form's ShowQueryResult
    /// instead of the helper.
    /// </summary>
    GeneralGrid dgvDisplay;
    /// <summary>
    /// 获取或设置查询表格
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public GeneralGrid QueryGrid
    {
      get { return dgvDisplay; }
      set { dgvDisplay = value; }
    }
    /// <summary>
    /// 用于设置Q3报表
    /// </summary>
    private Q3ReportControl _QueryReport;
    /// <summary>
    /// 获取或设置报表
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Q3ReportControl QueryReport
    {
      get { return _QueryReport; }
      set { _QueryReport = value; }
    }
    /// <summary>
    /// 输入参数
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Dictionary<string, object> InputParas
    {
      get { return _InputParas; }
      set { _InputParas = value; }
    }

    /// <summary>
    /// Assigned only by CreateExtensionClassInstance; when it is non-null, BindingQueryButton takes
    /// the button sources from it instead of from the form.
    /// </summary>
    CustomQueryExtensionBase customerQueryFormExtensionBase;
    /// <summary>
    /// 获取或设置查询扩展类
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CustomQueryExtensionBase CustomerQueryExtensionInstance
    {
      get { return customerQueryFormExtensionBase; }
    }
    /// <summary>
    /// 是否Q3报表
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsQ3Report
    {
      get { return QueryHelper.IsQ3Report; }
    }

    /// <summary>
    /// Parent form cache, set by InitControl or filled lazily by GetParentForm.
    /// </summary>
    FreeBaseForm frmFreeBase;

    private System.ComponentModel.IContainer components;

    public CustomerTableQueryControl()
    {
      InitializeComponent();

      if (!this.DesignMode)
      {
        Init();
      }
    }
    /// <summary>
    /// 初始化
    /// </summary>
    private void Init()
    {

    }
    /// <summary>
    /// 确保在frmFreeBase显示时初始化
    /// </summary>
    /// <param name="frmParent"></param>
    public void InitControl(FreeBaseForm frmParent)
    {
      // With no query code nothing is configured, and the panel stays empty.
      if (string.IsNullOrEmpty(queryCode))
      {
        return;
      }
      // Clears the input parameters so that a repeated initialization starts from an empty set.
      _InputParas.Clear();

      frmFreeBase = frmParent;
      // The key is read before the next line touches QueryHelper, because the helper captures
      // loginKey when it is first created.
      loginKey = frmFreeBase.GetLoginKey<LoginKey>();
      // A QueryId of 0 or a stopped query ends setup here, before the extension, layout or panel
      // are built.
      if (QueryHelper == null || QueryHelper.QueryId == 0 || QueryHelper.IsStop)
      {
        return;
      }

      //用反射实例化扩展类
      CreateExtensionClassInstance();

      List<int> widthTempList;
      // Receives one width per condition control, in panel order; these widths set the column
      // sizes.
      QueryHelper.GetQueryPanelControlsCount(out  widthTempList);
      //设置查询条件控件面板
      this.IntTableLayoutColumnsAndRows(widthTempList, 27);
      QueryHelper.InitQueryPanel();
      // QueryGrid and QueryReport must both be assigned before this point for a report
      // configuration; the grid is hidden and the report fills the space.
      if (this.IsQ3Report)
      {
        QueryGrid.Visible = false;
        QueryReport.Visible = true;
        QueryReport.Dock = DockStyle.Fill;
      }
      //设置父窗口容器的分割高度
      if (QueryHelper.ConfigInfo.CtrlList.Length > 0)
      {
        SplitContainer parentSplitContainer = GetParentSplitContainer();
        if (parentSplitContainer != null)
        {
          parentSplitContainer.SplitterDistance = QueryHelper.GetPanelHeight() + 15;
        }
      }
    }
    /// <summary>
    /// 通过反射实例化扩展类
    /// </summary>
    private void CreateExtensionClassInstance()
    {
      // Expects a fully qualified type name. After trimming, "A.B.Ext" splits into namespace
      // "A.B"; a name with no dot makes Substring throw, and that error is rewrapped below.
      string className = QueryHelper.ConfigInfo.MainConfig.VExtensionClass.Trim();
      if (!string.IsNullOrEmpty(className))
      {
        try
        {
          //1.拆分类名，获取命名空间，类名
          string nameSpace = className.Substring(0, className.LastIndexOf("."));
          string name = className.Substring(className.LastIndexOf(".") + 1);

          //2.加载Extension程序集
          Assembly assembly = DMSAssembly.Load(nameSpace);

          if (assembly != null)
          {
            //3.反射实例化扩展类
            CustomQueryExtensionBase.FormTable.Add(className, GetParentForm());
            // CreateInstance ignores case; the result is null when the type is not found or does
            // not derive from CustomQueryExtensionBase.
            customerQueryFormExtensionBase = assembly.CreateInstance(className, true) as CustomQueryExtensionBase;
            CustomQueryExtensionBase.FormTable.Remove(className);
          }
        }
        catch (Exception exception)
        {
          // Any failure is rethrown with the class name in the message and the original exception
          // as inner.
          throw new Exception(string.Format("实例化扩展类出错:{0}", className), exception);
        }
      }
    }

    /// <summary>
    /// 计算查询控件位置,设置tablelayoutpanel属性值
    /// </summary>
    /// <param name="input_ControlsWidthList">控件的最大宽度集合</param>
    /// <param name="input_rowWidth">行高</param>
    /// <returns></returns>
    private bool IntTableLayoutColumnsAndRows(List<int> input_ControlsWidthList, int input_rowWidth)
    {
      // Lays out a grid three columns wide, where each column width is the largest control width
      // in that column.
      bool reBool = false;
      int i_rowCount, i_CtrlCounts, i_7perRowCount, i_7rowCount, i_7rowLeftCount;
      int i_wc1 = 0;
      int i_wc2 = 0;
      int i_wc3 = 0;
      try
      {
        #region 计算每列位置
        i_CtrlCounts = input_ControlsWidthList.Count;
        i_7perRowCount = 3;     //每行3列
        // With 7 controls this gives 2 full rows and a remainder of 1, so 3 rows; an empty list
        // gives 0 rows and zero widths.
        i_7rowCount = i_CtrlCounts / i_7perRowCount; //整行数
        i_7rowLeftCount = i_CtrlCounts % i_7perRowCount;  /// 余数 

        if (i_7rowLeftCount > 0)
        {
          i_rowCount = i_7rowCount + 1;
        }
        else
        {
          i_rowCount = i_7rowCount;
        }
        for (int i_row = 0; i_row < i_rowCount; i_row++)
        {
          for (int i_Counte = 0; i_Counte < i_7perRowCount; i_Counte++)
          {
            // Scans for the single index equal to 3 * row + column, so column 0 takes the maximum
            // over indices 0, 3, 6 and so on.
            for (int i = 0; i < input_ControlsWidthList.Count; i++)
            {
              if (i == (i_7perRowCount * i_row + i_Counte))
              {
                switch (i_Counte)
                {
                  case 0:  // 第1列
                    if (i_wc1 < input_ControlsWidthList[i])
                    {
                      i_wc1 = input_ControlsWidthList[i];
                    }
                    break;
                  case 1:  // 第2列
                    if (i_wc2 < input_ControlsWidthList[i])
                    {
                      i_wc2 = input_ControlsWidthList[i];
                    }
                    break;
                  case 2:    // 第3列
                    if (i_wc3 < input_ControlsWidthList[i])
                    {
                      i_wc3 = input_ControlsWidthList[i];
                    }
                    break;

                  default:
                    break;
                }
              }
            }
          }
        }
        #endregion

        #region 设置查询布局属性
        float rowWidth_temp;
        float wc1_temp;
        float wc2_temp;
        float wc3_temp;

        // Converts the integer sizes to floats for the style constructors; integer text always
        // parses.
        float.TryParse(input_rowWidth.ToString(), out rowWidth_temp);
        float.TryParse(i_wc1.ToString(), out wc1_temp);
        float.TryParse(i_wc2.ToString(), out wc2_temp);
        float.TryParse(i_wc3.ToString(), out wc3_temp);
        //设置查询区域列数，行数
        this.ColumnStyles.Clear();
        this.ColumnCount = i_7perRowCount;
        this.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, wc1_temp));
        this.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, wc2_temp));
        this.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, wc3_temp));

        this.RowCount = i_rowCount;
        // Every row gets the same absolute height, input_rowWidth.
        for (int i_Counter = 0; i_Counter < this.RowCount; i_Counter++)
        {
          this.RowStyles.Add(new RowStyle(SizeType.Absolute, rowWidth_temp));
        }
        #endregion
        reBool = true;
      }
      catch (Exception)
      {
        // Any layout exception yields false; InitControl does not check the result.
        reBool = false;
      }
      return reBool;
    }
    /// <summary>
    /// 获取父窗口
    /// </summary>
    /// <returns></returns>
    public FreeBaseForm GetParentForm()
    {
      // Walks up the Parent chain to the first Form and caches it; the result is null when that
      // form is not a FreeBaseForm.
      if (frmFreeBase == null)
      {
        Control parent1 = this.Parent;
        while (!(parent1 is Form))
        {
          parent1 = parent1.Parent;
        }
        frmFreeBase = parent1 as FreeBaseForm;
      }
      return frmFreeBase;
    }
    /// <summary>
    /// 绑定查询按钮
    /// </summary>
    /// <param name="queryButton"></param>
    public void BindingQueryButton(QueryButton queryButton)
    {
      // The extension, when present, takes precedence over the form. Each source is asked for a
      // QueryButtonType list first, then for a DataTable with value, text and enabled field names
      // returned through ref. If both come back null, nothing is bound.
      if (customerQueryFormExtensionBase != null)
      {
        List<QueryButtonType> listQueryButtonType = customerQueryFormExtensionBase.GetQueryButtonBindingSource();
        if (listQueryButtonType != null)
        {
          queryButton.BindingQueryType(listQueryButtonType);
        }
        else
        {
          string valueField = null, textField = null, enabledFielld = null;
          DataTable dtSource = customerQueryFormExtensionBase.GetQueryButtonBindingSource(ref valueField, ref textField, ref enabledFielld);
          if (dtSource != null)
          {
            queryButton.BindingSource(dtSource, valueField, textField, enabledFielld);
          }
        }
      }
      else
      {
        FreeBaseForm parentFrom = GetParentForm();
        List<QueryButtonType> listQueryButtonType = parentFrom.GetQueryButtonBindingSource();
        if (listQueryButtonType != null)
        {
          queryButton.BindingQueryType(listQueryButtonType);
        }
        else
        {
          string valueField = null, textField = null, enabledFielld = null;

          DataTable dtSource = parentFrom.GetQueryButtonBindingSource(ref valueField, ref textField, ref enabledFielld);
          if (dtSource != null)
          {
            queryButton.BindingSource(dtSource, valueField, textField, enabledFielld);
          }
        }
      }

    }
    /// <summary>
    /// 处理按钮点击事件
    /// </summary>
    /// <param name="e"></param>
    public void DoQueryButtonClick(QueryButtonClickEventArgs e)
    {
      // Stores the clicked button's args so GetQueryResult can add them as procedure parameters;
      // the bool result is discarded.
      this.queryButtonClickEventArgs = e;
      DoQueryButtonClick();
    }
    /// <summary>
    /// 处理按钮点击事件
    /// </summary>
    public bool DoQueryButtonClick()
    {
      //执行查询
      DataSet ds = GetQueryResult();
      // A null result or a DataSet with no tables returns false and shows nothing.
      if (ds != null && ds.Tables.Count > 0)
      {
        //显示查询结果
        if (dgvDisplay != null)
        {
          // A second table, when present, is passed to the helper as the second source; otherwise
          // an empty table is passed. _QueryHelper is non-null here because GetQueryResult has
          // already used QueryHelper.
          if (ds.Tables.Count == 2)
          {
            _QueryHelper.SetDataSourceAuto(ds.Tables[0], ds.Tables[1]);
          }
          else
          {
            _QueryHelper.SetDataSourceAuto(ds.Tables[0], new DataTable());
          }
        }
        else
        {
          GetParentForm().ShowQueryResult(ds);

        }

        //查询后扩展处理
        GetParentForm().DoAfterShowQueryResult(ds);
        return true;
      }
      return false;
    }

    /// <summary>
    /// 获取查询结果
    /// </summary>
    public DataSet GetQueryResult()
    {
      // When validation fails, the stored button args are dropped and null is returned without
      // calling the service.
      if (!QueryHelper.ValidatePanelControls())
      {
        this.queryButtonClickEventArgs = null;
        return null;
      }
      DataSet ds = null;
      try
      {

        WaitingHelper.Show();
        #region
        List<object> parasList = null;
        List<ArrayOfKeyValueOfstringanyTypeKeyValueOfstringanyType> parasList2 = new List<ArrayOfKeyValueOfstringanyTypeKeyValueOfstringanyType>();
        string selQuery = string.Empty;
        Dictionary<string, object> parasDic = null;
        // Procedure mode builds positional parameters in a fixed order: panel values, then the
        // where values in dictionary order, then the current button value and the joined return
        // list.
        if (this.QueryHelper.IsCallProc)
        {
          parasList = new List<object>();
          //查询控件
          List<object> ctrlParams = this.QueryHelper.GetQueryPanelSql();
          foreach (var item in ctrlParams)
          {
            parasList.Add(item);
          }
          //where子句
          Dictionary<string, object> parasWhere = new Dictionary<string, object>();
          this.QueryHelper.GetParaListWhere(ref  parasWhere);
          foreach (var item in parasWhere.Values)
          {

            parasList.Add(item);

          }

          if (queryButtonClickEventArgs != null)
          {
            // 添加选中的按钮参数
            string currentValue = queryButtonClickEventArgs.ValueString;
            string returnValueString = "";
            //返回按钮列表不变
            foreach (QueryButtonType type in queryButtonClickEventArgs.ReturnList)
            {
              if (returnValueString != "")
              {
                returnValueString += ",";
              }
              returnValueString += type.ValueString;
            }

            parasList.Add(currentValue);
            parasList.Add(returnValueString);
          }

        }
        else
        {
          // SQL mode starts from the configured query, appends VSqlWhere if present, and collects
          // named parameters from the condition, where, auto and panel sources into one
          // dictionary.
          selQuery = QueryHelper.VSqlQuery;
          parasDic = new Dictionary<string, object>();

          //把查询条件中条件的部分的实际数据库列名与其数据加入parasDic中
          this.QueryHelper.GetParaListCondition(ref  parasDic);

          //把SqlWhere的实际数据库列名与其数据加入parasDic中
          if (!string.IsNullOrEmpty(QueryHelper.VSqlWhere))
          {
            selQuery += QueryHelper.VSqlWhere;
            this.QueryHelper.GetParaListWhere(ref  parasDic);
          }

          this.QueryHelper.GetParaListAuto(ref  parasDic);
          this.QueryHelper.GetParaListQueryPanel(ref parasDic);
          // Copies each named parameter into the service's key/value type.
          foreach (KeyValuePair<string, object> item in parasDic)
          {
            ArrayOfKeyValueOfstringanyTypeKeyValueOfstringanyType parasItem = new ArrayOfKeyValueOfstringanyTypeKeyValueOfstringanyType();
            parasItem.Key = item.Key;
            parasItem.Value = item.Value;
            parasList2.Add(parasItem);
          }
          List<object> ctrlPanelWhere = QueryHelper.GetQueryPanelSql();
          bool hasWhere = !string.IsNullOrEmpty(QueryHelper.VSqlWhere);
          // Appends each non-empty panel fragment, opening with " where " unless VSqlWhere already
          // supplied one and joining later fragments with " and ". With no VSqlWhere, the
          // fragments "x=@a", "" and "y=@b" give " where x=@a \n and y=@b \n".
          for (int i = 0; ctrlPanelWhere != null && i < ctrlPanelWhere.Count; i++)
          {
            if (!string.IsNullOrEmpty(ctrlPanelWhere[i].ToString()))
            {
              if (!hasWhere)
              {
                selQuery += " where ";
                hasWhere = true;
              }
              else
              {
                selQuery += " and ";
              }
              selQuery += ctrlPanelWhere[i].ToString() + " \n";
            }
          }
        }

        {
          // The client is disposed when the call ends; IsCallProc chooses between the procedure
          // call and the SQL call.
          using (SelfQuerySVCClient selfQuerySVCClient = ProxyInstance.GetSelfQuerySVCClient())
          {
            if (this.QueryHelper.IsCallProc)
            {
              ds = selfQuerySVCClient.ExcuteProcDataSet(this.loginKey, this.QueryHelper.VProcName, parasList.ToArray());
            }
            else
            {
              ds = selfQuerySVCClient.ExecuteSqlDataSet(this.loginKey, selQuery, parasList2.ToArray());
            }
          }
          WaitingHelper.Close();
        }
        #endregion
      }
      catch (Exception ex)
      {
        // On failure the waiting indicator is closed, the error is shown over the parent form, and
        // ds is returned as it stands, null if the call did not complete.
        WaitingHelper.Close();
        MessageBoxHelper.MessageBoxError(GetParentForm(), ex);
      }
      finally
      {
        // Always clears the button args, whatever the outcome.
        this.queryButtonClickEventArgs = null;
      }
      return ds;
    }
    /// <summary>
    /// 获取父窗口的splitcontainer
    /// </summary>
    /// <returns></returns>
    private SplitContainer GetParentSplitContainer()
    {
      // Returns the nearest ancestor SplitContainer below the enclosing Form, or null if the Form
      // is reached first.
      SplitContainer reSplitContainer = null;
      Control parent1 = this.Parent;
      while (!((parent1 is Form) || (parent1 is SplitContainer)))
      {
        parent1 = parent1.Parent;
      }
      reSplitContainer = parent1 as SplitContainer;
      return reSplitContainer;
    }

    /// <summary>
    /// Disposes the designer components container when disposing from code, then the base panel.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // CustomerTableQueryControl
      // 
      this.AutoScroll = true;
      this.ResumeLayout(false);

    }

    #endregion


  }
}
