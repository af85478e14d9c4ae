/*
 * Declares the callable surface of a drawing control as C# interfaces and enums, with no method
 * bodies anywhere. It has one large interface of properties and methods that take drawing
 * coordinates, object ids, file names and option keys, and one interface of keyboard and mouse
 * handlers. Four interfaces with no members serve as opaque point, point-list, rectangle and
 * object-list values, and enums with no members type the ids and option keys. Calls such as the
 * position-list and selection-list methods pass no handle to the list they use, so that state can
 * only be reached through the instance that implements _DMicroDrawOcx.
 */
namespace MICRODRAWOCXLib {
    
    
    /// <summary>
    /// Entities are named in two ways here: as plain int ids, which every Create method returns, or
    /// as ENTITY_OPTION. ENTITY_OPTION declares no members, so passing an id from CreateLine to
    /// DeleteObject needs a cast, for example (ENTITY_OPTION)id.
    /// </summary>
    public interface _DMicroDrawOcx {
        
        string DocumentName { get; set; }
        string SavePath { get; set; }
        /// <summary>
        /// BackColor is a uint, while colours elsewhere are COLOR_OPTION or int, so moving a colour
        /// between these members needs an explicit cast.
        /// </summary>
        uint BackColor { get; set; }
        bool DisplayCreateBar { get; set; }
        bool DisplayStandardBar { get; set; }
        int UseEvents { get; set; }
        bool DisplayModifyBar { get; set; }
        bool DisplayControlBar { get; set; }
        
        void AboutBox();
        /// <summary>
        /// The callback setters here and at SetKeyEventCallBackFun and SetRbuttonMenuFun take the
        /// function's address as an int, which is a 32-bit value, plus a short flag; no delegate
        /// type appears in the signature.
        /// </summary>
        short SetMouseCursorCallbackFun(int fun_address, short flag);
        short SetMouseEvectCallbackFun(int fun_address, short flag);
        object FindInsertEx(string blk_name);
        short SetLicenseNo(string userName, string licenseNo);
        short ImportWmf(string wmfname);
        /// <summary>
        /// GetFileBytes returns its payload as object, and OpenFileByBytes accepts an object of the
        /// same kind, each with a filetype string. A value read out by one can therefore be handed
        /// straight back to the other without conversion.
        /// </summary>
        short OpenFileByBytes(object bytes, string filetype);
        object GetFileBytes(string filetype);
        short OpenFileFromServer(string filename);
        object GetObjectIDArrayByType(int obj_type);
        void ShowCrossLines(short is_display, int color);
        short SaveCurFileToDatabase(string fname, short file_type, string db_name, short flag);
        bool FindDatabase(string databaseName);
        object GetCenterRadiusBy3pts(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        object GetObjectArray();
        void DrawCircleBy3pt(double pt0x, double pt0y, double pt1x, double pt1y, double pt2x, double pt2y);
        void SetDefaultShort(int short_item, short item_val);
        /// <summary>
        /// Here the point list is typed as a bare object. CreateSolidEx and CreateLinesEx instead
        /// take the AsPtList handle that CreatePtList returns.
        /// </summary>
        object CreateBsplineEx(object ptlist, double start_dir_x, double start_dir_y, double end_dir_x, double end_dir_y, short is_closed, int flag);
        /// <summary>
        /// CreatePtList creates an AsPtList and GetPtList returns one for an existing entity;
        /// CreateSolidEx and CreateLinesEx consume it. AsPtList declares no members, so nothing in
        /// this interface can fill it or read it.
        /// </summary>
        int CreateSolidEx(AsPtList ptlist, int flag);
        AsPt GetPtInLineEx(AsPt start, AsPt end, double len);
        /// <summary>
        /// ClearPosList, AddPtToPosList, GetPtFormPosList, RemovePtFormPosList and GetPosListCount
        /// pass no list argument. They all therefore act on one list held by the control instance,
        /// and the indexes they use refer to that shared list.
        /// </summary>
        void ClearPosList();
        AsPt GetPtFormPosList(int index);
        string GetCurToolName();
        int GetCurToolID();
        short SetCurTool(int tool_id, string tool_name);
        void AddPtToPosList(double ptx, double pty);
        short RemovePtFormPosList(int index);
        int GetPosListCount();
        /// <summary>
        /// CloseConnection takes no argument, so it can only close whatever connection
        /// CreateDatabaseConnection or InitOdbc set up on this same instance.
        /// </summary>
        void CloseConnection();
        bool CreateDatabaseConnection(string databaseType, string serverName, string userID, string userPwd, string serverPort);
        short ExportNCFile(string fname, string layname, short precision, short flag);
        void SetUnit(int pixel_num, double drawing_length);
        short AddObjectToGroup(int group_id, int obj_id);
        AsPt ProjPointToLine(double curPtX, double curPtY, double startX, double startY, double endx, double endy);
        int CreateSelectionGroup(string group_name);
        short InsertFile(string filename, double basex, double basey, double wid, double hei, short flag);
        int Save2Database(string fname, int @object);
        short InitOdbc(string dsn, string datebase, string user, string pwd);
        void DrawTextEx(double px, double py, double pz, string text, double hei, double wid, double angle, int bItalic, int nWeight, int color, int backColor, int aiflag, string fontname);
        short IsDisplay(int objectID);
        int FindInsert(string blkname, short flag);
        void ShowObject(int objectID, short is_display);
        void SetMenu(int menuID, short is_use);
        void HideForm(int formID);
        void ShowForm(int formID, int scr_left, int scr_top, int scr_right, int scr_bottom);
        short ImageNegative(int objectID);
        AsRect GetScreenRect();
        int FindText(string text, short flag);
        /// <summary>
        /// CreateObjectList and ExplodeText are the members that produce an MdObjectList.
        /// Elsewhere, lists are handled as int list_id values through GetListCount, GetFirstObject
        /// and GetSubObject.
        /// </summary>
        MdObjectList CreateObjectList();
        void DrawRotateObject(int objectID, double basex, double basey, double angle);
        void RedrawObject(int objectID);
        void DrawObject(int objectID, int color, short linetype, short linewid);
        int CreateHatchOffset(int objectID, double offset_val, int size, short flag);
        int CreateHatchByObjectsEx(int objectID, string hatchTypeName, double angle, double scale);
        MdObjectList ExplodeText(int objectID, short flag);
        object GetImageData(int imageID);
        bool GetBool(int objID, int itemid);
        bool IsDisable(int objID);
        bool IsLock(int objID);
        short ImageGray(int imageID);
        AsPt GetCurrentPoint();
        AsPt GetSnapPointEx();
        short DisableObject(int objID, short is_disable, short disable_flag);
        /// <summary>
        /// The four z-order methods take the entity as ENTITY_OPTION and return nothing, so their
        /// outcome can only be seen by reading the drawing again.
        /// </summary>
        void MoveToBackmost(ENTITY_OPTION objID);
        void MoveToForefront(ENTITY_OPTION objID);
        void MoveToBack(ENTITY_OPTION objID);
        void MoveToFront(ENTITY_OPTION objID);
        AsPtList CreatePtList();
        AsRect GetRectEx(ENTITY_OPTION objID);
        AsPtList GetPtList(ENTITY_OPTION objID);
        int BreakGeomToMulti(ENTITY_OPTION objID, int size, short breakFlag, short isAddToSelectlist);
        short OrderObjects(ENTITY_OPTION objID, short basePtFlag, short orderFlag);
        object GetPtSets(ENTITY_OPTION obj_id);
        object GetPtSet(ENTITY_OPTION obj_id, int item_id);
        int CreateLinesEx(AsPtList lp_ptlist);
        string GetMdrawPath();
        string GetFontList(short flag);
        short SetBackImage(string imgfilename, short flag, int cx, int cy);
        short SetKeyEventCallBackFun(int fun_pr, short flag);
        short SetRbuttonMenuFun(int fun_pr, short flag);
        short DeleteLayer(string layername, short flag);
        short LockObject(ENTITY_OPTION obj_id, short val);
        short DrawArcSME(double start_x, double start_y, double middle_x, double middle_y, double end_x, double end_y);
        bool InsertLayer(string dwgfile_name, string layer_name);
        short SetLayerProp(int lay_id, string lay_name, short is_display, short is_freeze, short is_lock, short is_print, COLOR_OPTION color);
        /// <summary>
        /// Layer properties come back through ref parameters, with the name as the return value.
        /// SetLayerProp takes the same values by value, but gets colour as COLOR_OPTION where this
        /// method writes an int, so a round trip needs a cast.
        /// </summary>
        string GetLayerProp(int lay_id, ref short is_display, ref short is_freeze, ref short is_lock, ref short is_print, ref int color);
        /// <summary>
        /// Both coordinates are passed by ref, so the callee can write results back into the
        /// caller's variables. DrawingToScreen and ScreenToDrawing further down each take just one
        /// ref double.
        /// </summary>
        short DrawingToScreenEx(ref double pt_x, ref double pt_y);
        short ScreenToDrawingEx(ref double pt_x, ref double pt_y);
        short GetPointEx(ENTITY_OPTION object_id, int item_id, ref double pt_x, ref double pt_y);
        int PrintDirect();
        short PrintSetup();
        int CreateMtext(string text, string text_style_name, double text_height, double rect_width, double pt0_x, double pt0_y, short ali_flag, short flag);
        int CreateDimension(ENTITY_OPTION obj_id1, ENTITY_OPTION obj_id2, double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y, short dimension_type);
        /// <summary>
        /// GetFirstObject takes a list id, but GetNextObject and GetPrevObject take an object id. A
        /// walk therefore starts from the list and then steps from object to object, with
        /// GetListCount giving the length.
        /// </summary>
        int GetListCount(int list_id);
        int GetFirstObject(int list_id);
        int GetPrevObject(int obj_id);
        int GetNextObject(int obj_id);
        short MirrorObject(ENTITY_OPTION object_id, double pt0_x, double pt0_y, double pt1_x, double pt1_y, short if_delete_object);
        int CreateTextStyle(string name, string font_name, string bigfont_file_name, double height, double wid_scale, double angle, double obli_angle, int font_style, int ali_flag);
        int CreateTraceText(ENTITY_OPTION obj_id, string @string, double space, double hei, double wid_scale, double offset, int att, bool rotate180, bool is_loop, bool is_backword, string style_name, short flag);
        short IsModify();
        int InsertRectImage(string file_name, double ltx, double lty, double rbx, double rby);
        /// <summary>
        /// Besides the limit key and its value, this call takes a password string.
        /// </summary>
        short SetOperationLimit(OPERATION_LIMIT_OPTION item_id, int limit_val, string password);
        short ExportWmf(string fname, double wid, double hei, COLOR_OPTION backColor);
        short ImportMif(string fname, int layer_index);
        short ExportAcadFile(string fname, int type, int version);
        /// <summary>
        /// Each default-settings pair is keyed by its own enum. GetDefaultBool returns short rather
        /// than bool, so the value reaches the caller as a number.
        /// </summary>
        short GetDefaultBool(DEFAULT_BOOL_OPTION def_item_id);
        short SetDefaultBool(DEFAULT_BOOL_OPTION def_item_id, short val);
        double GetDefaultReal(DEFAULT_REAL_OPTION def_item_id);
        short SetDefaultReal(DEFAULT_REAL_OPTION def_item_id, double val);
        int GetDefaultLong(DEFAULT_LONG_OPTION def_item_id);
        short SetDefaultLong(DEFAULT_LONG_OPTION def_item_id, int val);
        int CreateHatchByText(ENTITY_OPTION text_id, string htypedata, double angle, double scale);
        string GetSegmentData(ENTITY_OPTION obj_id, short prec_val, string feige0, string feige1);
        int MoveObject(ENTITY_OPTION obj_id, double basex, double basey, double newptx, double newpty, short flag);
        int ScaleObject(ENTITY_OPTION obj_id, double basex, double basey, double scalex, double scaley, short flag);
        int CreateHatchByObjects(ENTITY_OPTION obj_id, string htypedata, double angle, double scale);
        short Paste(ENTITY_OPTION flag);
        short Copy(ENTITY_OPTION obj_id);
        int CreateArcText(string @string, double ptx, double pty, double rad, double sta_ang, double end_ang, double txt_hei, string font_name);
        int GetObjectColor(ENTITY_OPTION obj_id, short flag);
        int OffsetObject(ENTITY_OPTION obj_id, double len_val, short flag);
        short SetFont(int obj_id, string big_font_name, string font_name, double height, double width_scale, double oblique);
        short SetGridSize(int row_count, double row_val, int col_count, double col_val);
        short ArrayCir(ENTITY_OPTION obj_id, double cenx, double ceny, int count);
        short ArrayRect(ENTITY_OPTION obj_id, int row_count, double row_val, int col_count, double col_val);
        void SetBool(ENTITY_OPTION bool_id, short bool_val);
        /// <summary>
        /// GetSegmentPts and GetSegmentVals each take one ref element plus a count.
        /// GetSegmentCount, two lines down, is the member here that reports how many segments an
        /// entity has.
        /// </summary>
        short GetSegmentPts(ENTITY_OPTION obj_id, ref double pt_x, ref double pt_y, int count);
        short GetSegmentVals(ENTITY_OPTION obj_id, ref int vals, int count);
        int GetSegmentCount(ENTITY_OPTION obj_id);
        int CreatePolygon(double ptx, double pty, int count, double rad, short flag);
        int RectSelect(double ltx, double lty, double rbx, double rby, short flag);
        int SetActive();
        short IsGeom(ENTITY_OPTION obj_id);
        int BreakGeom(ENTITY_OPTION obj_id, ref double cur_pt);
        int GetSubObjectCount(int list_id);
        int GetSubObject(int list_id, int index);
        int GetBlockByInsert(int insert_id);
        short IsPtInRect(double curpt_x, double curpt_y, double pt0_x, double pt0_y, double pt1_x, double pt1_y);
        double GetPointY(ENTITY_OPTION obj_id, int item_id);
        double GetPointX(ENTITY_OPTION obj_id, int item_id);
        int GetLastObject();
        short SetPointType(ENTITY_OPTION point_id, short point_type, double point_size);
        /// <summary>
        /// GetPoint keys the point by POS_OPTION and writes to a single ref double. GetPointX and
        /// GetPointY key it by a plain int item_id and return the two coordinates one at a time.
        /// </summary>
        short GetPoint(ENTITY_OPTION obj_id, POS_OPTION item_id, ref double ret_pt);
        int GetSnapRelation();
        /// <summary>
        /// GetSelectObject, GetSelectCount, AddObjectToSelectList and ClearSelectlist pass no list
        /// handle, so they share one selection held by the control. AddObjectToSelectList and
        /// ClearSelectlist take an is_redraw short as well.
        /// </summary>
        int GetSelectObject(int index);
        int GetSelectCount();
        short PanView(double p0x, double p0y, double p1x, double p1y);
        int GetTool();
        short SetSnap(int snap_id, short val);
        int SearchMinLoops(ENTITY_OPTION obj_id, short create_flag, short in_flag);
        int SearchMaxLoop(ENTITY_OPTION obj_id, short create_flag);
        void DisableButton(short flag);
        void DrawingToScreen(ref double pts);
        void ScreenToDrawing(ref double pts);
        short RedrawRect(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// The ids arrive as a single ref int together with array_size. The signature itself
        /// carries only one element by reference, and the count travels beside it.
        /// </summary>
        short Object2Image(ref int obj_id_array, int array_size, string image_fname, int wid, int hei, COLOR_OPTION back_color);
        short NewFile(string fname);
        /// <summary>
        /// GetPtsLength takes array_size as int but GetPtsArea takes it as double, so a count used
        /// for both calls is widened to double for the second.
        /// </summary>
        double GetPtsLength(ref double px_py_array, int array_size);
        double GetPtsArea(ref double px_py_array, double array_size);
        short ClearSelectlist(short is_redraw);
        short AddObjectToSelectList(ENTITY_OPTION obj_id, short is_redraw);
        void BuildColor();
        int CreateEllipseBy3pt(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        short GetPtInLine(ref double start_pt, ref double end_pt, double len_val, ref double ret_val);
        short DrawLines(ref double x_array, ref double y_array, int array_size, double cur_x, double cur_y, short is_close);
        void Redo();
        void Undo();
        void ModifyContinue();
        void ModifyPause();
        short IsCanRedo();
        short IsCanUndo();
        short ModifyEnd();
        /// <summary>
        /// ModifyBegin takes a command name, while ModifyEnd, ModifyPause and ModifyContinue take
        /// no argument. IsCanUndo and IsCanRedo report as short rather than bool.
        /// </summary>
        short ModifyBegin(string cmd_name);
        short DrawPoint(double px, double py, short pt_size, short pt_type);
        double GetCenterBy3pt(ref double center, double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        short CloseFile();
        void RubberReset();
        short GetPtByBaseAndVector(ref double ret_pt, double basex, double basey, double angle, double lenval);
        short DrawText(int ptx, int pty, string text, int hei);
        short DrawSpline(ref double pt_array, int pt_array_size, double cur_ptx, double cur_pty);
        short DrawEllipse(double cenx, double ceny, double p0x, double p0y, double p1x, double p1y);
        short DrawArc(double cenx, double ceny, double strx, double stry, double endx, double endy);
        short DrawCircle(double cenx, double ceny, double radius);
        short DrawRect(double p0x, double p0y, double p1x, double p1y);
        short DrawEnd();
        short DrawBegin();
        short DrawLine(double p0x, double p0y, double p1x, double p1y);
        double GetLineLength(double p0x, double p0y, double p1x, double p1y);
        double GetAngleBetween(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y, double p3x, double p3y);
        int GetObjectCount();
        int GetObject(int index);
        short ExportHpgl(string fname, short flag);
        short ShowLibDlg(short flag);
        string GetUserInfo(short flag);
        void SetDefaultTool(int def_tool_id, short is_use);
        short PrintAll(double angle, short flag);
        /// <summary>
        /// Five ref double arrays share one array_size, so each is read with the same length. For
        /// example, array_size 4 covers four coordinates, four start widths, four end widths and
        /// four bulge values.
        /// </summary>
        int CreatePolyline(ref double px_array, ref double py_array, ref double start_wid_array, ref double end_wid_array, ref double blug_array, int array_size, short flag);
        int CreatHatchByObjectList(string hat_name, double angle, double scale, int list_size, ref int objid_array);
        /// <summary>
        /// loop_size is the only count passed here; the three arrays go by ref with no length of
        /// their own.
        /// </summary>
        int CreateHatch(string hat_name, double angle, double scale, int loop_size, ref int perloop_ptsize_array, ref double all_points_x_array, ref double all_points_y_array);
        short Explode(ENTITY_OPTION ent_id, short flag);
        int CreateBlockBySelectObjectList(string blk_name, double base_x, double base_y, string blk_desc);
        int CreateBlock(string blk_name, double base_x, double base_y, ref int ent_array, int ent_array_size, string blk_desc);
        string GetString(ENTITY_OPTION object_id, int item_id);
        int GetObjectType(ENTITY_OPTION object_id);
        int GetSnapObject();
        short GetRect(ENTITY_OPTION object_id, ref double pts_array);
        short RotateObject(ENTITY_OPTION object_id, double basept_x, double basept_y, double angle);
        short GetCurPoint(ref double pt_array, int coor_flag);
        short GetSnapPoint(ref double pt_array);
        /// <summary>
        /// SetString passes the text by value, while GetText further on takes a ref string, so the
        /// callee can assign the caller's variable.
        /// </summary>
        short SetString(ENTITY_OPTION object_id, STRING_OPTION item_id, string @string);
        short DeleteObject(ENTITY_OPTION object_id);
        short SetPoint(ENTITY_OPTION object_id, POS_OPTION item_id, double pt_x, double pt_y);
        short SetReal(ENTITY_OPTION obj_id, REAL_OPTION item_id, double val);
        short SetLong(ENTITY_OPTION obj_id, LONG_OPTION item_id, int val);
        short ExportRectImage(string file_name, double lt_x, double lt_y, double rb_x, double rb_y, int width, int height, short type, COLOR_OPTION backColor);
        short GetText(ENTITY_OPTION object_id, STRING_OPTION item_id, ref string @string);
        int GetLong(ENTITY_OPTION object_id, LONG_OPTION item_id);
        double GetReal(ENTITY_OPTION object_id, REAL_OPTION item_id);
        int InsertImage(string file_name, double px, double py, double angle);
        short ZoomWindow(double p0_x, double p0_y, double p1_x, double p1_y);
        short ZoomView(double val);
        /// <summary>
        /// verinfo is passed by value, so through this signature the caller gets the version result
        /// only as the int return.
        /// </summary>
        int GetVersionInfo(string verinfo, short show_dlg);
        short PrintRect(int ltx, int lty, int rbx, int rby);
        short ExportImage(string fname, int wid, int hei, short type, int bakcolor);
        short ExportDxf(string fname);
        short SaveFile(string fname);
        void RedrawAll();
        void ZoomAll();
        short SetObjectColor(ENTITY_OPTION objectID, COLOR_OPTION color_val);
        /// <summary>
        /// SetColor keys the colour slot by DEFAULT_LONG_OPTION, the same enum that GetDefaultLong
        /// and SetDefaultLong use. SetObjectColor keys it by entity instead.
        /// </summary>
        short SetColor(DEFAULT_LONG_OPTION color_id, COLOR_OPTION color_val);
        void SetOperation(short opid, short val);
        void SetTool(int id, string name);
        void PrintScreen();
        void SetPrintImageMark(string filename, double ptx, double pty);
        void SetPrintTextMark(string text, double ptx, double pty, double fonthei, string fontname);
        void PrintFile();
        void OpenFile(string filename);
        int CreateText(string text, double ptx, double pty, string style_name, double angle, double height, double widthscale, int aliflag);
        int CreateSolid(ref double ptx_array, ref double pty_array, int array_size);
        int CreateRect(double p0x, double p0y, double p1x, double p1y);
        int CreatePoint(double pt_x, double pt_y, double pt_z);
        int CreateLines(ref double pt_xarray, ref double pt_yarray, int array_size);
        /// <summary>
        /// Unlike the other creators, CreateLine3d takes its coordinates as short. Each must be a
        /// whole number from -32768 to 32767, so a drawing value such as 12.5 must be rounded
        /// before the call.
        /// </summary>
        int CreateLine3d(short start_x, short start_y, short start_z, short end_x, short end_y, short end_z);
        int CreateLine(double start_x, double start_y, double end_x, double end_y);
        int CreateLayer(string lay_name, COLOR_OPTION lay_color, int lay_linetype, int lay_state);
        int CreateInsert(string blockname, double basex, double basey, double angle, double scalex, double scaley);
        int CreateEllipseArc(double centerx, double centery, double maj, double min, double angle, double start_angle, double end_angle);
        int CreateEllipse(double center_x, double center_y, double maj_len, double min_len, double angle);
        int CreateCircleBy3Pt(double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y);
        int CreateCircle(double center_x, double center_y, double radius);
        int CreateBspline(ref double ptx_array, ref double pty_array, int array_size, double start_tan_x, double start_tan_y, double end_tan_x, double end_tan_y);
        int CreateArcSME(double start_x, double start_y, double middle_x, double middle_y, double end_x, double end_y);
        int CreateArcSEM(double start_x, double start_y, double end_x, double end_y, double mid_x, double mid_y);
        int CreateArc(double center_x, double center_y, double radius, double start_angle, double end_angle);
    }
    
    /// <summary>
    /// KeyUp, KeyDown and KeyPress get the key by ref, so a handler can change the code that the
    /// caller reads after the call returns. The mouse handlers get button and shift as short and
    /// the position as int, all by value.
    /// </summary>
    public interface _DMicroDrawOcxEvents {
        
        void KeyUp(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyDown(ref short keyCode, short shift);
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
    }
    
    /// <summary>
    /// AsPt, AsPtList, AsRect and MdObjectList declare no members. They move between calls only as
    /// opaque values, for example from GetPtInLineEx's AsPt result or GetScreenRect's AsRect.
    /// </summary>
    public interface AsPt {
    }
    
    public interface AsPtList {
    }
    
    public interface AsRect {
    }
    
    public interface MdObjectList {
    }
    
    /// <summary>
    /// None of these enums defines any member. Each has int as its underlying type, so any int id
    /// or key fits through a cast, such as (ENTITY_OPTION)42, and default(ENTITY_OPTION) is 0.
    /// </summary>
    public enum ENTITY_OPTION {
    }
    
    /// <summary>
    /// COLOR_OPTION types colour inputs such as SetObjectColor, SetLayerProp, ExportWmf and
    /// ExportRectImage. ExportImage instead takes bakcolor as a plain int.
    /// </summary>
    public enum COLOR_OPTION {
    }
    
    /// <summary>
    /// DEFAULT_BOOL_OPTION keys GetDefaultBool and SetDefaultBool; SetDefaultShort takes its key as
    /// a plain int instead.
    /// </summary>
    public enum DEFAULT_BOOL_OPTION {
    }
    
    /// <summary>
    /// Besides keying GetDefaultLong and SetDefaultLong, DEFAULT_LONG_OPTION serves as the colour
    /// slot in SetColor.
    /// </summary>
    public enum DEFAULT_LONG_OPTION {
    }
    
    /// <summary>
    /// Used only as the key of GetDefaultReal and SetDefaultReal.
    /// </summary>
    public enum DEFAULT_REAL_OPTION {
    }
    
    /// <summary>
    /// LONG_OPTION keys GetLong and SetLong, while GetBool takes its item as a plain int.
    /// </summary>
    public enum LONG_OPTION {
    }
    
    /// <summary>
    /// The only member that takes OPERATION_LIMIT_OPTION is SetOperationLimit.
    /// </summary>
    public enum OPERATION_LIMIT_OPTION {
    }
    
    /// <summary>
    /// POS_OPTION keys GetPoint and SetPoint. GetPointX, GetPointY and GetPointEx key the same kind
    /// of point with a plain int instead.
    /// </summary>
    public enum POS_OPTION {
    }
    
    /// <summary>
    /// REAL_OPTION keys GetReal and SetReal on an entity, separate from DEFAULT_REAL_OPTION, which
    /// keys the defaults.
    /// </summary>
    public enum REAL_OPTION {
    }
    
    /// <summary>
    /// STRING_OPTION keys SetString and GetText, but GetString reads a string by a plain int
    /// item_id, so a key moving between them needs a cast.
    /// </summary>
    public enum STRING_OPTION {
    }
}
