/*
 * Keeps the set of selected vector shapes and applies moves, grid repeats, undo snapshots and the
 * picture box keyboard and mouse input to it. The selection is three parallel lists: selPathIndex
 * holds indices into the active list (dataList, or oriData in mirror mode), selTempPath holds
 * working clones of those shapes' paths at the same positions, and in mirror mode selRefPath holds
 * clones of refData paths at the same positions again. AddSelList and ClearSelList keep the lists
 * in step, MoveData and ROTATE change the clones and then write them back through ModifyData, and
 * Commit snapshots the active list for Undo and Redo. pictureBox1_MouseDown trims the redo history
 * and then branches on the mode field, so the meaning of a click depends on the mode set by the
 * last tool or double-click.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Keyboard = System.Windows.Input.Keyboard;
using Key = System.Windows.Input.Key;
using KeyStates = System.Windows.Input.KeyStates;

using static OpenCvSharp.InputArray;

namespace TexMaster {
    public partial class Vector : Form {

        /// <summary>
        /// Transforms the working clones, not the stored shapes, so each call adds its offset to
        /// wherever the clones already are. The stored paths and brushes change only when isApply
        /// is true: then a copy of each clone becomes that shape's path, and its brush is rebuilt
        /// by CreateNewBrush against the moved bounds.
        /// </summary>
        public void MoveData(int xOffset, int yOffset, bool isApply = false) { // 이동함수, PATH List의 Offset만큼 이동후 갱신
            Matrix matrix = new Matrix();
            Matrix matrixRef = new Matrix();
            // start and end are fields set by mouse input, and the direction they give picks which
            // offsets reach the matrix. With DIRECTION.X and offsets (5, 8) only (5, 0) is
            // applied. A direction other than the three cases leaves both matrices as identity, so
            // nothing moves.
            var direction = GetDirection(start, end);

            switch (direction) {
                case DIRECTION.X:
                    matrix.Translate(xOffset, 0);
                    break;
                case DIRECTION.Y:
                    matrix.Translate(0, yOffset);
                    break;
                case DIRECTION.NONE:
                    matrix.Translate(xOffset, yOffset);
                    break;
            }

            // The reflected copy moves the opposite way on the axis that crosses the mirror line:
            // X is negated when isHori, Y otherwise. With isHori, DIRECTION.NONE and (5, 8), the
            // original moves by (5, 8) and the reflected copy by (-5, 8).
            if (isMirror) {
                switch (direction) {
                    case DIRECTION.X:
                        if (isHori) matrixRef.Translate(-xOffset, 0);
                        else matrixRef.Translate(xOffset, 0);
                        break;
                    case DIRECTION.Y:
                        if (isHori) matrixRef.Translate(0, yOffset);
                        else matrixRef.Translate(0, -yOffset);
                        break;
                    case DIRECTION.NONE:
                        if (isHori) matrixRef.Translate(-xOffset, yOffset);
                        else matrixRef.Translate(xOffset, -yOffset);
                        break;
                }
            }

            // The loop is bounded by selPathIndex, so selTempPath and, in mirror mode, selRefPath
            // must have an entry at every matching position, as AddSelList ensures.
            for (int i = 0; i < selPathIndex.Count; i++) {
                if (!isMirror) {
                    selTempPath[i].Transform(matrix);
                }
                else {
                    selTempPath[i].Transform(matrix);
                    selRefPath[i].Transform(matrixRef);
                }

                // A clone is passed so that the stored path is a separate object from the working
                // clone, which later calls keep transforming. In mirror mode the brush is taken
                // from oriData, because the indices point into that list.
                if (isApply) {
                    //path index에 대해서
                    ModifyData(ModifyMode.PATH, selPathIndex[i], (GraphicsPath)selTempPath[i].Clone());
                    //brush모드에서는 따로 갱신시켜줌
                    Brush brush;
                    if (!isMirror) brush = (Brush)dataList[selPathIndex[i]].brush.Clone();
                    else brush = (Brush)oriData[selPathIndex[i]].brush.Clone();
                    ModifyData(ModifyMode.BRUSH, selPathIndex[i], CreateNewBrush(brush, selTempPath[i].GetBounds()));
                }
            }
        }

        /// <summary>
        /// For text that is not on a path, the box grows upward by the font height and keeps its
        /// bottom edge. Path bounds (10, 50, 40, 12) with a font height of 15 give (10, 35, 40,
        /// 27).
        /// </summary>
        public RectangleF GetDataBound(VectorData data) { //데이터 범위 값
            RectangleF rectf = data.path.GetBounds();
            if(data.isString && !data.isPathText) {
                rectf = new RectangleF(rectf.X, rectf.Y - data.font.Height, rectf.Width, rectf.Height + data.font.Height);
            }
            return rectf;
        }
        /// <summary>
        /// Changes the selection for a search rectangle; MouseDown passes a 1x1 rectangle at the
        /// click. A plain click on a multi-selection keeps it if the click lies on it and otherwise
        /// only clears it. Any other click selects one shape, toggles it with Ctrl, or, when
        /// selRegion is set, runs a lasso pass.
        /// </summary>
        public void SelectData(RectangleF searchBound) { //경로 선택
            //rect로 범위 반환후 원하는 값 반환
            bool isFind = false;

            // refList is the list that selPathIndex points into, so every index below must be read
            // against it.
            List<VectorData> refList = null;
            if (!isMirror) refList = dataList;
            else refList = oriData;

            // Without Ctrl and with two or more shapes selected, the click is tested against the
            // union of the selected path bounds. These bounds leave out the text extension added
            // by GetDataBound. A click outside clears the selection and returns without picking a
            // new shape.
            if ((Keyboard.GetKeyStates(Key.LeftCtrl) & KeyStates.Down) == 0 && selPathIndex.Count > 1) {
                Region reg = new Region();
                for (int i = 0; i < selPathIndex.Count; i++) {
                    // new Region() is infinite, so the first bounds replace it; unioning into it
                    // would keep it infinite and every click would count as a hit.
                    if (i == 0) reg = new Region(refList[selPathIndex[i]].path.GetBounds());
                    else reg.Union(refList[selPathIndex[i]].path.GetBounds());
                }
                if (reg.IsVisible(searchBound)) return;
                ClearSelList();
            }
            else {
                for (int i = refList.Count - 1; i >= 0; i--) {
                    // The loop runs from the highest index down, so where shapes overlap the one
                    // latest in the list is picked. Contains needs the whole search rectangle
                    // inside the bound, which for the 1x1 click means the pixel to its right and
                    // below as well.
                    if (GetDataBound(refList[i]).Contains(searchBound)) {
                        isFind = true;
                        // IndexOf(i) is read before i is removed from selPathIndex, so the clones
                        // removed from selRefPath and selTempPath are the ones at the same
                        // position.
                        if ((Keyboard.GetKeyStates(Key.LeftCtrl) & KeyStates.Down) > 0) { //컨트롤
                            if (selPathIndex.Contains(i)) {
                                //이미 포함된 값이면 제거
                                if (isMirror) selRefPath.RemoveAt(selPathIndex.IndexOf(i));
                                selTempPath.RemoveAt(selPathIndex.IndexOf(i));
                                selPathIndex.Remove(i);
                            }
                            else {    //새로운 값이면 reflected list하고 tempVectorList에 추가
                                AddSelList(i);
                            }
                        }
                        else {
                            // Without Ctrl the hit replaces the selection with just this shape.
                            ClearSelList();
                            AddSelList(i);
                        }
                        // Only the first hit is used, so one click changes at most one shape.
                        break;
                    }
                }
                // Lasso pass: selRegion is set by MouseDown when a click selected nothing. Every
                // shape with at least one path point inside searchBound is selected, and the inner
                // break adds each shape once. Shapes go in from the highest index down.
                if (selRegion != null) { //라쏘로 선택
                    ClearSelList();
                    for (int i = refList.Count - 1; i >= 0; i--) {
                        for (int j = 0; j < refList[i].path.PointCount; j++) {
                            if (searchBound.Contains(refList[i].path.PathPoints[j])) {
                                isFind = true;
                                AddSelList(i);
                                break;
                            }
                        }
                    }
                    // Clearing selRegion sends the next call back to the single-click search.
                    selRegion = null;
                }
                // isFind is false only when neither pass found a shape, so a click on empty space
                // with no lasso clears the selection.
                if (!isFind) ClearSelList();
            }
        }
        /// <summary>
        /// All three parallel lists are emptied together, along with the grid's row selection, so
        /// no stale clone stays behind at a position that a new index will reuse.
        /// </summary>
        public void ClearSelList() {
            bitCanvas.mVectorList.dgv_vector.ClearSelection();
            selPathIndex.Clear();
            selTempPath.Clear();
            selRefPath.Clear();
        }
        /// <summary>
        /// Appends the index and its clones at matching positions. The clones let moves and
        /// rotations change working paths while the stored shapes stay as they are until written
        /// back. In mirror mode refData must have an entry at the same index as oriData. Duplicates
        /// are not checked: adding an index twice gives two entries.
        /// </summary>
        public void AddSelList(int idx) {
            selPathIndex.Add(idx);
            if (isMirror) {
                selTempPath.Add((GraphicsPath)oriData[idx].path.Clone());
                selRefPath.Add((GraphicsPath)refData[idx].path.Clone());
            }
            else selTempPath.Add((GraphicsPath)dataList[idx].path.Clone());
        }
        /// <summary>
        /// Builds copies of the selection on a rowCnt by colCnt grid and skips cell (0, 0), which
        /// is where the originals are. Cell (i, j) is offset by (xOffset * i, yOffset * j), so i
        /// steps along X. rowCnt 2, colCnt 3 and offsets (50, 30) give five copies per shape, at
        /// (0, 30), (0, 60), (50, 0), (50, 30) and (50, 60). Without isApply the copies only go
        /// into currentDataList.
        /// </summary>
        private void RepeatData(int rowCnt, int colCnt, int xOffset, int yOffset, bool isApply = false) { //반복되는 PATH 생성
            currentDataList = new List<VectorData>();
            // The count is taken before the loop because in apply mode AddSelList appends each
            // copy to selPathIndex. Indices 0 to cnt - 1 keep pointing at the originals, so copies
            // are never copied again.
            int cnt = selPathIndex.Count;
            for (int i = 0; i < rowCnt; i++) {
                for (int j = 0; j < colCnt; j++) {
                    if (i == 0 && j == 0) ;
                    else {
                        //grahpicPath offset를 맞추기 위해서 matrix 사용
                        Matrix matrix = new Matrix();
                        // The matrix carries the full cell offset, not a step from the previous
                        // cell, because each copy starts from the original path.
                        matrix.Translate(xOffset * i, yOffset * j);

                        for (int k = 0; k < cnt; k++) {
                            //path에 대한 값
                            if (!isMirror) {
                                // The original path is cloned before it is transformed, so the
                                // stored shape does not move. currentData.path is only scratch
                                // space here, since GetModifyData's result replaces currentData.
                                currentData.path = (GraphicsPath)dataList[selPathIndex[k]].path.Clone();
                                currentData.path.Transform(matrix);
                                currentData = GetModifyData(ref dataList, ModifyMode.PATH, selPathIndex[k], (GraphicsPath)currentData.path.Clone());

                                if (!isApply) currentDataList.Add(currentData);
                                else {
                                    // Right after CreateData(-1), the list's last index is added
                                    // to the selection. After applying, the selection holds the
                                    // cnt originals followed by the copies.
                                    CreateData(-1);
                                    AddSelList(dataList.Count - 1);
                                }
                            }
                            else {
                                // The mirror branch does the same against oriData, the list the
                                // indices refer to in mirror mode.
                                currentData.path = (GraphicsPath)oriData[selPathIndex[k]].path.Clone();
                                currentData.path.Transform(matrix);
                                currentData = GetModifyData(ref oriData, ModifyMode.PATH, selPathIndex[k], (GraphicsPath)currentData.path.Clone());

                                if (!isApply) currentDataList.Add(currentData);
                                else {
                                    CreateData(-1);
                                    AddSelList(oriData.Count - 1);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Snapshots the current list for undo. ToList copies the list of items, not the paths
        /// inside them. Mirror mode keeps parallel original and reflected histories that share
        /// refDoIdx. Steps undone before are dropped, so the new step follows the current one.
        /// </summary>
        public void Commit() { //undo,redo용 리스트 저장
            if (!isMirror) {
                // With five snapshots and doIdx 2, RemoveRange(3, 2) drops the last two, the new
                // snapshot lands at index 3 and doIdx becomes 3.
                doVector.RemoveRange(doIdx + 1, doVector.Count - 1 - doIdx);
                doVector.Add(dataList.ToList());
                doIdx = doVector.Count - 1;
            }
            else {
                // Both mirror histories are trimmed with the same refDoIdx, so they have to stay
                // the same length. refDoIdx is set from oriDoVector after both adds.
                oriDoVector.RemoveRange(refDoIdx + 1, oriDoVector.Count - 1 - refDoIdx);
                refDoVector.RemoveRange(refDoIdx + 1, refDoVector.Count - 1 - refDoIdx);
                oriDoVector.Add(oriData.ToList());
                refDoVector.Add(refData.ToList());
                refDoIdx = oriDoVector.Count - 1;
            }
        }

        //이벤트 함수
        public void pictureBox1_KeyDown(object sender, KeyEventArgs e) {
            // With LeftAlt and LeftCtrl held, key 2 sets column 4 of every grid row to false.
            // EndEdit then commits any cell edit in progress.
            if ((Keyboard.GetKeyStates(Key.LeftAlt) & KeyStates.Down) > 0 && (Keyboard.GetKeyStates(Key.LeftCtrl) & KeyStates.Down) > 0) {
                if (e.KeyCode == Keys.D2) {
                    for (int i = 0; i < bitCanvas.mVectorList.dgv_vector.Rows.Count; i++) {
                        bitCanvas.mVectorList.dgv_vector[4, i].Value = false;
                    }
                    bitCanvas.mVectorList.dgv_vector.EndEdit();
                }
            }
            // Copy and paste reuse the menu items' click handlers through PerformClick, so
            // keyboard and menu run the same code.
            if (e.Control && e.KeyCode == Keys.C) {
                bitCanvas.tsmi_copy.PerformClick();
            }
            if (e.Control && e.KeyCode == Keys.V) {
                bitCanvas.tsmi_paste.PerformClick();
            }
            if (e.Control && e.KeyCode == Keys.Z) Undo();
            if (e.Control && e.KeyCode == Keys.Y) Redo();
            // Select all adds every index from the highest down, so selPathIndex ends up in
            // descending order. An empty list returns before RestoreSelMode is called.
            if (e.Control && e.KeyCode == Keys.A) {
                ClearSelList();
                if(!isMirror) {
                    if (dataList.Count == 0) return;
                    for (int i = dataList.Count - 1; i >= 0; i--) AddSelList(i);
                }
                else {
                    if (oriData.Count == 0) return;
                    for (int i = oriData.Count - 1; i >= 0; i--) AddSelList(i);
                }
                RestoreSelMode();
            }
            if (e.KeyCode == Keys.Delete) {
                // Sorting in descending order and deleting from the highest index first means each
                // remaining index is lower than the one just removed. Removals that shift later
                // items therefore leave those indices on the same shapes. Deleting {2, 5} in
                // rising order would move the shape at 5 to 4 first.
                selPathIndex.Sort((x1, x2) => x2.CompareTo(x1));
                for (int i = 0; i < selPathIndex.Count; i++) {
                    DeleteData(selPathIndex[i]);
                }
                ClearSelList();
                Commit();
                // Refresh paints at once, so drawing is true only during this one repaint.
                drawing = true;
                pictureBox1.Refresh();
                drawing = false;
            }
        }
        public void pictureBox1_MouseDoubleClick(object sender, MouseEventArgs e) { //도형들 인풋 받음
            switch (mode) {
                case MODE.LINE:
                case MODE.RECT:
                case MODE.SQUARE:
                case MODE.ELLIPSE:
                case MODE.CIRCLE:
                    // The typed-size shapes clear the selection and record the click as start.
                    // ShowDialog opens the size dialog at the cursor and blocks until it closes,
                    // and only then is drawing reset.
                    ClearSelList();
                    start = e.Location;
                    InputSize iSize = new InputSize(this, mode);
                    iSize.Location = Control.MousePosition;
                    iSize.ShowDialog();
                    drawing = false;
                    break;
                // Double-clicking text opens it for editing. The first string shape whose bound
                // contains the point wins, in rising index order, unlike SelectData.
                // selPathIndex[0] is read, so the selection must not be empty here.
                case MODE.SELECT: //텍스트 불러오기
                    for (int i = 0; i < dataList.Count; i++) {
                        if (GetDataBound(dataList[i]).Contains(e.Location) && dataList[i].isString) {
                            if (mode == MODE.TEXT) nTextIndex = -1;
                            else nTextIndex = selPathIndex[0];

                            currentData.font = (Font)dataList[selPathIndex[0]].font.Clone();
                            richTextBox.Visible = true;
                            richTextBox.Text = dataList[i].str;
                            richTextBox.Focus();
                            // The caret goes after the last character, with nothing selected.
                            richTextBox.Select(richTextBox.Text.Length, 0);

                            selPathIndex.Add(i);
                            bitCanvas.mVectorList.dgv_vector.Rows[i].Selected = true;
                            selTempPath.Add((GraphicsPath)dataList[selPathIndex[0]].path.Clone());

                            currentData = dataList[selPathIndex[0]];
                            currentData.path = (GraphicsPath)dataList[selPathIndex[0]].path.Clone();
                            currentData.isPathText = dataList[selPathIndex[0]].isPathText;

                            // In PATHTEXT mode the next click takes the commit branch of the TEXT
                            // case, because currentData.path is set. That branch writes the edit
                            // back into nTextIndex.
                            mode = MODE.PATHTEXT;
                            pnl_text.Visible = true;
                            tsb_type_path.Checked = true;
                            break;
                        }
                    }
                    
                    pictureBox1.Refresh();
                    drawing = false;
                    break;
            }
        }
        /// <summary>
        /// Ignored unless the canvas is in vector mode. Right and middle clicks still set isClicked
        /// and take focus, but do nothing else.
        /// </summary>
        public void pictureBox1_MouseDown(object sender, MouseEventArgs e) {
            if (bitCanvas.mDrawObject != DrawObject.VECTOR) return;
            isClicked = true;
            pictureBox1.Focus();
            if (e.Button == MouseButtons.Right) return;
            if (e.Button == MouseButtons.Middle) return;
            //이전에 수행한 명령 다음에 수행하게 함
            if (doIdx != doVector.Count - 1) doVector.RemoveRange(doIdx + 1, doVector.Count - 1 - doIdx);
            // The mirror histories are trimmed as a pair on refDoIdx, the same way Commit does it.
            if (refDoIdx != oriDoVector.Count - 1) {
                oriDoVector.RemoveRange(refDoIdx + 1, oriDoVector.Count - 1 - refDoIdx);
                refDoVector.RemoveRange(refDoIdx + 1, refDoVector.Count - 1 - refDoIdx);
            }

            if (mode == MODE.CIRCLE || mode == MODE.CURVE ||mode == MODE.ELLIPSE ||
                mode == MODE.FREEDRAW || mode == MODE.LINE || mode == MODE.RECT || mode == MODE.SQUARE) {
                //그림판 기능
                selPathIndex.Clear();
                bitCanvas.mVectorList.dgv_vector.ClearSelection();
                selTempPath.Clear();
            }

            // In mirror mode, with the lock off and no base line move in progress, a click within
            // 10 pixels of the mirror line begins moving that line. The vertical line at
            // baseLine.X is tested only when isHori, and the horizontal line at baseLine.Y only
            // when not. In any other state moveBaseLine is reset.
            if (isMirror && !tsb_lock.Checked && !moveBaseLine) { //mirror에서 그리기 모드로 변경
                if (GetPointToRegion(new Point(baseLine.X, 0), new Point(baseLine.X, pictureBox1.Height), 10).IsVisible(e.Location) && isHori) {
                    if (moveBaseLine) { //이미 그리기모드가 켜져있으면 -> 선택 취소
                        moveBaseLine = false;
                    }
                    else {
                        drawing = true;
                        moveBaseLine = true;
                        ClearSelList();
                    }
                    // Mode becomes REVHORI or REVVERT and the click returns early. The next click
                    // then reaches that case of the switch below.
                    mode = MODE.REVHORI;
                    oldPosition = e.Location;
                    return;
                }
                else if (GetPointToRegion(new Point(0, baseLine.Y), new Point(pictureBox1.Width, baseLine.Y), 10).IsVisible(e.Location) && !isHori) {
                    if (moveBaseLine) { //이미 그리기모드가 켜져있으면 -> 선택 취소
                        moveBaseLine = false;
                    }
                    else {
                        drawing = true;
                        moveBaseLine = true;
                        ClearSelList();
                    }
                    mode = MODE.REVVERT;
                    oldPosition = e.Location;
                    return;
                }
            }
            else moveBaseLine = false;

            VectorData data;
            GraphicsPath path;
            List<VectorData> refList;
            if (isMirror) refList = oriData; else refList = dataList;
            // Both ends start at the click. MoveData reads them to pick an axis.
            start = end = e.Location;
            switch (mode) {
                case MODE.SPRAY:
                    // Only the tab titled "Spray" acts. Methods other than Curve start a new path
                    // at once.
                    if (tcl_spray.SelectedTab.Text == "Spray") {
                        // Curve spray collects clicks for one cubic Bezier: the first click is the
                        // start and the second the end, repeated to pad the list to four points.
                        // Mouse moves then bend the two middle points, and the third click only
                        // commits: its entry, the fifth, is dropped before AddBeziers, which needs
                        // 3n+1 points, here four.
                        if (cmb_method.Text == "Curve") {
                            if (currentData.path == null) {
                                currentData.path = new GraphicsPath();
                                curveList.Add(e.Location);
                                drawing = true;
                            }
                            else {
                                curveList.Add(e.Location);
                                if (curveList.Count == 2) {
                                    curveList.Add(e.Location);
                                    curveList.Add(e.Location);
                                    // After clicks A and B the list is [A, B, B, B]: index 3 takes
                                    // index 1, which is already B.
                                    curveList[curveList.Count - 1] = curveList[curveList.Count - 3];
                                }
                                else if (curveList.Count == 5) {
                                    curveList.RemoveAt(curveList.Count - 1);
                                    currentData.path = new GraphicsPath();
                                    currentData.path.AddBeziers(curveList.ToArray());
                                    // Flatten turns the Bezier into line segments before DrawSpray
                                    // receives it.
                                    currentData.path.Flatten();
                                    DrawSpray(currentData.path);
                                    currentData.path = null;
                                    curveList.Clear();
                                    pictureBox1.Refresh();
                                    drawing = false;
                                }
                            }
                        }
                        else {
                            currentData.path = new GraphicsPath();
                            drawing = true;
                        }
                    }
                    break;
                // A click in mirror-line mode turns mirror mode on. If oriData already holds
                // shapes, only moveBaseLine is reset. Otherwise the selected shapes move out of
                // dataList into the mirror lists.
                case MODE.REVHORI:
                case MODE.REVVERT:
                    isMirror = true;
                    if (oriData.Count != 0)
                        moveBaseLine = false;
                    else {
                        if (selNumber > 0) {
                            for (int i = 0; i < selPathIndex.Count; i++) {
                                currentData = dataList[selPathIndex[i]];
                                CreateData(-1);
                            }
                        }
                        // RemoveAt shifts later items down, so indices are removed from the
                        // highest first. Selection [1, 4] becomes [4, 1], and removing 4 first
                        // leaves index 1 on the same shape. The grid rows are removed by the same
                        // indices, which keeps them matched with dataList.
                        selPathIndex.Sort((x1, x2) => x2.CompareTo(x1)); //인덱스 큰 순서대로 선택
                        for (int j = 0; j < selPathIndex.Count; j++) {
                            selOriIdx.Add(selPathIndex[j]);
                            dataList.RemoveAt(selPathIndex[j]);
                            bitCanvas.mVectorList.dgv_vector.Rows.RemoveAt(selPathIndex[j]);
                        }
                        // The selection now holds the moved shapes, by their oriData indices.
                        ClearSelList();
                        for (int j = 0; j < oriData.Count; j++) AddSelList(j);
                        RestoreSelMode();
                        moveBaseLine = false;
                    }
                    pictureBox1.Cursor = Cursors.Default;
                    break;
                // The number of cells runs from the selection's corner to the click. With X 100,
                // width 40 and a click at x 190, |90| / 40 = 2.25 truncates to 2, plus 1 gives 3.
                // nX is passed as rowCnt, which RepeatData multiplies into X.
                case MODE.REPEAT:
                    GetBounds();
                    int nX, nY, intervalX, intervalY;
                    Console.WriteLine(string.Format("{0}, {1}", selRects.Width, selRects.Height));
                    nX = (int)(Math.Abs(e.X - selRects.X) / selRects.Width) + 1;
                    nY = (int)(Math.Abs(e.Y - selRects.Y) / selRects.Height) + 1;
                    // The step is the selection size plus the user gap, with the sign taken from
                    // the click side, so copies grow toward the click. Gaps that are not whole
                    // numbers repeat nothing, and the repeat waits for another click.
                    if (!int.TryParse(txt_Xinvert.Text, out int gapX) || !int.TryParse(txt_Yinvert.Text, out int gapY))
                        break;
                    // With width 40 and gap 5, a click to the right gives a step of 45 and a click
                    // to the left gives -45.
                    if (e.X - selRects.X > 0) intervalX = (int)selRects.Width + gapX;
                    else intervalX = -(int)selRects.Width - gapX;
                    if (e.Y - selRects.Y > 0) intervalY = (int)selRects.Height + gapY;
                    else intervalY = -(int)selRects.Height - gapY;
                    // Apply mode creates the copies and adds them to the selection, so the commit
                    // that follows records them.
                    RepeatData(nX, nY, intervalX, intervalY, true);
                    currentData.path = null;
                    Commit();
                    RestoreSelMode();
                    break;
                // Zoom starts only on a handle. The fixed point is the center of handle (i + 4) %
                // 8: handle 1 pairs with 5, and 6 with 2. In mirror mode the reflected handle
                // index and fixed point are taken from GetRefRectPointIdx and GetRefRectStPoint.
                case MODE.ZOOM:
                    drawing = true;
                    GetBounds();
                    zoomRect = selRects;
                    zoomIdx = -1;
                    for (int i = 0; i < selRectRect.Length; i++) {
                        if (selRectRect[i].Contains(e.Location)) {
                            zoomRectSt = new PointF(selRectRect[(i + 4) % 8].X + selRectRect[(i + 4) % 8].Width / 2, selRectRect[(i + 4) % 8].Y + selRectRect[(i + 4) % 8].Height / 2);
                            zoomIdx = i;
                            if (isMirror) {
                                zoomRefIdx = GetRefRectPointIdx(i);
                                zoomRefRectSt = GetRefRectStPoint(zoomRectSt, isHori);
                            }
                            break;
                        }
                    }
                    // If no handle is hit, the click returns with drawing already set and
                    // oldPosition unchanged.
                    if (zoomIdx == -1) return;
                    oldPosition = e.Location;
                    break;
                // Text takes two clicks: the first, with no path, opens an empty text box, and the
                // second commits. A commit with nTextIndex at 0 or above comes from double-click
                // editing and replaces that shape. Otherwise a new shape is created and the last
                // entry gets a black brush.
                case MODE.TEXT:
                case MODE.PATHTEXT:
                    if (currentData.path == null) {
                        currentData.path = new GraphicsPath();
                        richTextBox.Visible = true;
                        richTextBox.ResetText();
                        richTextBox.Focus();
                        drawing = true;
                        pictureBox1.Refresh();
                    }
                    else {
                        richTextBox.Visible = false;
                        currentData.isString = true;
                        if (nTextIndex >= 0) {
                            ModifyData(ModifyMode.DATA, nTextIndex, currentData);
                            nTextIndex = -1;
                            // The edited text's brush is not the fill of the shapes drawn next.
                            currentData.brush = new SolidBrush(tsb_fill.Checked ? currentData.pen.Color : Color.Transparent);
                        }
                        else {
                            CreateData(-1);
                            Brush brush = new SolidBrush(Color.Black);
                            ModifyData(ModifyMode.BRUSH, dataList.Count - 1, brush);
                        }
                        Commit();
                        // A null path makes the next click start new text again.
                        currentData.path = null;
                        ClearSelList();
                        RestoreSelMode();
                    }
                    break;
                // A click that selects nothing creates selRegion. A non-null selRegion makes a
                // later SelectData call run its lasso pass.
                case MODE.SELECT:
                    drawing = true;
                    oldPosition = e.Location;
                    SelectData(new RectangleF(e.X, e.Y, 1, 1));
                    if (selPathIndex.Count <= 0) {
                        selRegion = new GraphicsPath();
                    }
                    pictureBox1.Refresh();
                    bitCanvas.mVectorList.dgv_vector.Refresh();
                    break;
                // Point editing needs exactly one selected shape. A point is hit inside a 6x6 box
                // centered on it. When the hit point is C1 with a C2 two places before, or C2 with
                // a C1 two places after, that partner index is kept in pathPointSymIdx.
                case MODE.POINTSEL:
                    drawing = true;
                    oldPosition = e.Location;
                    if (selPathIndex.Count == 1) {
                        pathPoints = dataList[selPathIndex[0]].path.PathPoints.ToList<PointF>();
                        SetPathTypes();
                        RectangleF rectf;
                        for (int i = 0; i < dataList[selPathIndex[0]].path.PointCount; i++) {
                            rectf = new RectangleF(dataList[selPathIndex[0]].path.PathPoints[i].X - 3, dataList[selPathIndex[0]].path.PathPoints[i].Y - 3, 6f, 6f);
                            if (rectf.Contains(e.Location)) {
                                pathPointIdx = i;
                                if (pathTypes[i] == PathTypes.C1 && (i - 2) > -1) {
                                    if (pathTypes[i - 2] == PathTypes.C2) pathPointSymIdx = i - 2;
                                }
                                else if(pathTypes[i] == PathTypes.C2 && (i + 2) < dataList[selPathIndex[0]].path.PointCount) {
                                    if (pathTypes[i + 2] == PathTypes.C1) pathPointSymIdx = i + 2;
                                }
                                break;
                            }
                        }
                        pictureBox1.Refresh();
                    }
                    break;
                // Adding or deleting a point rebuilds the selected shape as straight lines through
                // its own points, rounded to whole pixels. Hits are tested on the flattened
                // outline from GetFlattenPath. An empty selection leaves only drawing set.
                case MODE.POINTADD:
                case MODE.POINTDEL:
                    drawing = true;
                    if (selPathIndex.Count == 0) break;
                    currentData.path = new GraphicsPath();
                    selPathPoints = new List<Point>();
                    for (int i = 0; i < refList[selPathIndex[0]].path.PointCount; i++) {
                        selPathPoints.Add(Point.Round(refList[selPathIndex[0]].path.PathPoints[i]));
                    }
                    path = GetFlattenPath(refList[selPathIndex[0]].path);
                    if (mode == MODE.POINTADD) {
                        Region reg = new Region();
                        for (int i = 0; i < path.PointCount; i++) {
                            // The last point pairs with point 0, so the closing edge can also take
                            // a new point.
                            if (i == path.PointCount - 1) reg = GetPointToRegion(Point.Round(path.PathPoints[i]), Point.Round(path.PathPoints[0]), 10);
                            else reg = GetPointToRegion(Point.Round(path.PathPoints[i]), Point.Round(path.PathPoints[i + 1]), 10);
                            if (reg.IsVisible(e.Location)) {
                                PointF temp = e.Location;
                                // The new point snaps to the segment start's X or Y when the click
                                // is within 10 pixels of it. Start (100, 50) and a click at (104,
                                // 80) insert (100, 80), right after that start point.
                                if (Math.Abs(e.X - path.PathPoints[i].X) < 10) {
                                    temp.X = path.PathPoints[i].X;
                                }
                                if (Math.Abs(e.Y - path.PathPoints[i].Y) < 10) {
                                    temp.Y = path.PathPoints[i].Y;
                                }
                                selPathPoints.Insert(++i, Point.Round(temp));
                                break;
                            }
                        }
                    }
                    else {
                        for (int i = 0; i < path.PointCount; i++) {
                            // A point is deleted when the click falls in a 10x10 box centered on
                            // it.
                            RectangleF rect = new RectangleF(path.PathPoints[i].X - 5, path.PathPoints[i].Y - 5, 10, 10);
                            if (rect.Contains(e.Location)) {
                                selPathPoints.RemoveAt(i);
                                break;
                            }
                        }
                    }
                    // Consecutive points are joined with AddLine, so any curves in the shape come
                    // back as straight segments.
                    for (int i = 0; i < selPathPoints.Count - 1; i++) {
                        currentData.path.AddLine(selPathPoints[i], selPathPoints[i + 1]);
                    }
                    // 129 is PathPointType.Line combined with CloseSubpath. A last point marked
                    // that way means the rebuilt path is closed as well.
                    if (path.PathTypes[path.PointCount - 1] == 129) {
                        currentData.path.CloseFigure();
                    }
                    ModifyData(ModifyMode.PATH, selPathIndex[0], (GraphicsPath)currentData.path.Clone());
                    Commit();
                    pictureBox1.Refresh();
                    break;
                // The knife first picks the shape whose flattened outline passes within 10 pixels
                // of the click, then splits the first selected shape at that click. Ctrl toggles
                // shapes in and out of the pick; without it each hit replaces the pick.
                case MODE.KNIFE:
                    drawing = true;
                    if (selPathIndex.Count == 0) break;
                    // break leaves only the point loop, so later shapes are still tested. Without
                    // Ctrl each hit clears first, so the highest-index shape hit is the one that
                    // stays.
                    for (int i = 0; i < refList.Count; i++) {
                        path = GetFlattenPath(refList[i].path);
                        for (int j = 0; j < path.PointCount; j++) {
                            Region controlHit;
                            if (j == path.PointCount - 1) controlHit = GetPointToRegion(Point.Round(path.PathPoints[j]), Point.Round(path.PathPoints[0]), 10);
                            else controlHit = GetPointToRegion(Point.Round(path.PathPoints[j]), Point.Round(path.PathPoints[j + 1]), 10);
                            if (controlHit.IsVisible(e.Location)) {
                                if ((Keyboard.GetKeyStates(Key.LeftCtrl) & KeyStates.Down) == 0) {//컨트롤 인식 X-> 전부 제거 후 다시 만듬
                                    selPathIndex.Clear();
                                    selTempPath.Clear();
                                }
                                if (selPathIndex.Contains(i)) {//이미 존재하면 -> 제거
                                    selTempPath.RemoveAt(selPathIndex.IndexOf(i));
                                    selPathIndex.Remove(i);
                                    break;
                                }
                                else { //새로운 값이면 삽입
                                    selPathIndex.Add(i);
                                    selTempPath.Add((GraphicsPath)refList[i].path.Clone());
                                    pictureBox1.Refresh();
                                    break;
                                }
                            }
                        }
                    }
                    if (selPathIndex.Count == 0) break;
                    currentData.path = new GraphicsPath();
                    GraphicsPath subPath = new GraphicsPath();
                    selPathPoints = new List<Point>();

                    // pastCut splits the walk. Segments before the cut go to currentData.path and
                    // segments after it go to subPath.
                    bool pastCut = false;
                    path = (GraphicsPath)refList[selPathIndex[0]].path.Clone();
                    path.Flatten();

                    for (int i = 0; i < path.PointCount; i++) {
                        // The last point of an open path starts no segment, so its region stays empty.
                        Region controlHit = new Region(RectangleF.Empty);
                        if (i == path.PointCount - 1) {
                            if (path.PathTypes[i] == 129) {
                                controlHit = GetPointToRegion(Point.Round(path.PathPoints[i]), Point.Round(path.PathPoints[0]), 10);
                            }
                        }
                        else controlHit = GetPointToRegion(Point.Round(path.PathPoints[i]), Point.Round(path.PathPoints[i + 1]), 10);
                        // The cut point snaps to the segment start the same way as in POINTADD.
                        // The first piece ends at it and subPath starts from it.
                        if (controlHit.IsVisible(e.Location)) {
                            PointF temp = e.Location;
                            if (Math.Abs(e.X - path.PathPoints[i].X) < 10) {
                                temp.X = path.PathPoints[i].X;
                            }
                            if (Math.Abs(e.Y - path.PathPoints[i].Y) < 10) {
                                temp.Y = path.PathPoints[i].Y;
                            }
                            if (!pastCut) {
                                currentData.path.AddLine(path.PathPoints[i], temp);
                            }
                            if (i == path.PointCount - 1) {
                                if (path.PathTypes[i] == 129) {
                                    subPath.AddLine(temp, path.PathPoints[0]);
                                }
                            }
                            else subPath.AddLine(temp, path.PathPoints[i + 1]);
                            pastCut = true;
                        }

                        else if (pastCut) {
                            if (i == path.PointCount - 1) {
                                // For a closed outline the closing segment is followed by the
                                // first piece's segments, and that piece is dropped. Cutting
                                // closed square A B C D at P on B–C gives one open path running
                                // from P round through C, D, A and B back to P.
                                if (path.PathTypes[i] == 129) {
                                    subPath.AddLine(path.PathPoints[i], path.PathPoints[0]);
                                    for (int j = 0; j < currentData.path.PointCount - 1; j++) {
                                        subPath.AddLine(currentData.path.PathPoints[j], currentData.path.PathPoints[j + 1]);
                                    }
                                    currentData.path = null;
                                }
                            }
                            else subPath.AddLine(path.PathPoints[i], path.PathPoints[i + 1]);
                        }
                        else if (i != path.PointCount - 1) currentData.path.AddLine(path.PathPoints[i], path.PathPoints[i + 1]);
                        else {
                            if (path.PathTypes[i] == 129) {
                                currentData.path.AddLine(path.PathPoints[i], path.PathPoints[0]);
                            }
                        }
                    }

                    // The pieces are inserted at the original's index, so they take its place in
                    // draw order, and then the original is removed. When both pieces exist the
                    // second insert puts subPath before the first piece. subPath is never null
                    // here, so it is always inserted, even when empty.
                    VectorData original = refList[selPathIndex[0]];

                    if (currentData.path != null) {
                        currentData = GetModifyData(ref refList, ModifyMode.PATH, selPathIndex[0], (GraphicsPath)currentData.path.Clone());
                        CreateData(selPathIndex[0]);
                    }
                    if (subPath != null) {
                        currentData = GetModifyData(ref refList, ModifyMode.PATH, selPathIndex[0], (GraphicsPath)subPath.Clone());
                        CreateData(selPathIndex[0]);
                    }
                    // The original is looked up again because the inserts at its index have moved
                    // it.
                    DeleteData(refList.IndexOf(original));
                    Commit();
                    break;
                // Lasso selection starts an empty path and sets isLasso.
                case MODE.SELLASSO:
                    currentData.path = new GraphicsPath();
                    drawing = true;
                    isLasso = true;
                    break;
                // Rotation is applied on the click. Each working clone becomes its shape's path,
                // the step is committed, and the selection is cleared before RestoreSelMode.
                case MODE.ROTATE:
                    for (int i = 0; i < selPathIndex.Count; i++) {
                        ModifyData(ModifyMode.PATH, selPathIndex[i], (GraphicsPath)selTempPath[i].Clone());
                    }
                    Commit();
                    ClearSelList();
                    RestoreSelMode();
                    break;
                // Drawing tools only start an empty path here and set drawing.
                case MODE.LINE:
                case MODE.CURVE:
                case MODE.FREEDRAW:
                case MODE.RECT:
                case MODE.SQUARE:
                case MODE.ELLIPSE:
                case MODE.CIRCLE:
                    currentData.path = new GraphicsPath();
                    drawing = true;
                    break;
                // Any other mode only sets drawing.
                default:
                    drawing = true;
                    break;
            }
        }
    }
}
