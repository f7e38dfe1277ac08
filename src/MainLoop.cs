/*
 * Draws the world-map screen through Unity's immediate-mode GUI and drives a separate map camera
 * that renders into a fixed 600x450 viewport inside a centred panel. Each call lets the player
 * zoom with a slider or the zoom axis, and pan a camera rig with two sliders or a left-button drag
 * that keeps moves inside a small window around the rig. Area, player and landmark markers are
 * moved and clamped in world space, then projected to screen space for outlined labels. The call
 * also handles the close button, the Escape/F1 key latch, the legend toggle and centring on the
 * player. Any other screen state collapses the camera viewport.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MainLoop : HudCore
{
    /// <summary>
    /// Runs once per GUI event while the HUD draws, so every step reads and writes shared static
    /// state such as the rig position, the drag flag and the key latch. A mapScreenState of 1 draws
    /// the full map UI. Any other value only zeroes the map camera's viewport.
    /// </summary>
    public static void DrawWorldMap()
    {
        float seed01 = 16f;
        float seed02 = -59f;
        float seed03 = 38.75f;
        float seed04 = -84.25f;
        float seed05 = 114.75f;
        float seed06 = 51f;
        float seed07 = 96.25f;
        float seed08 = -41.25f;
        float seed09 = 70.75f;
        float seed10 = 141.75f;
        float seed11 = -42.75f;
        float seed12 = 130.75f;
        float seed13 = 48.5f;
        float seed14 = 39.75f;
        float seed15 = -58f;
        // Only state 1 shows the map. The else branch at the end handles every other value.
        if ((mapScreenState == 1))
        {
            GUI.color = Colour_white100;
            scratch01 = 139;
            // The backing panel is 650 wide, from centre-325 to centre+325, and runs from
            // centre-290 to centre+275. Every other position below is an offset from these edges.
            GUI.Box(new Rect((float)((Screen.width / 2) - 325), (float)((Screen.height / 2) - 290), (float)650, (float)565), string.Empty);
            scratch02 = 28 - scratch03;
            // The zoom slider writes straight into the camera's orthographic size, so dragging it
            // and scrolling both act on the same value in the 3 to 15 range. A larger size shows
            // more of the world.
            mapCamera.orthographicSize = GUI.HorizontalSlider(new Rect((float)((Screen.width / 2) - 150), (float)((Screen.height / 2) + 300), (float)300, (float)20), mapCamera.orthographicSize, (float)3, (float)15);
            scratch04 = (int)seed01;
            // The axis name comes from GameText, so the mouse wheel or any other bound axis can
            // zoom.
            float zoomInput = Input.GetAxis(GameText.ZoomAxisName());
            if ((zoomInput != 0))
            {
                // A positive axis value shrinks the orthographic size and so zooms in. For
                // example, 0.5 on the axis at size 5 gives 5 - 0.1 = 4.9.
                mapCamera.orthographicSize = mapCamera.orthographicSize - (zoomInput * 0.2f);
                // The axis path can push past the slider's limits, so the size is clamped back to
                // the 3 to 15 range.
                mapCamera.orthographicSize = Mathf.Clamp(mapCamera.orthographicSize, (float)3, (float)15);
                scratch05 = scratch06 - scratch07;
            }

            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            scratch08 = 94.5f;
            GUI.skin = hudSkin;
            scratch09 = 26f - scratch10;
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            scratch11 = (int)(94.5f - scratch12);
            // The area text is refreshed before it is read so the title reflects the current area
            // on this call.
            HudController.instance.RefreshAreaText();
            scratch13 = scratch14 - scratch15;
            // The joined title is measured with the HUD skin so it can be centred. It is measured
            // and drawn with the same skin, so the centring matches.
            Vector2 titleSize = GUI.skin.label.CalcSize(new GUIContent(GameText.JoinAreaTitle(HudController.instance.areaTypeText, GameText.AreaTitleSeparator(), HudController.instance.areaCoordinateText)));
            // The title sits on the panel's top edge at centre-290 and is offset left by half its
            // width. With a 200 px title on a 1920 wide screen it starts at 960 - 100 = 860.
            GUI.Label(new Rect(((Screen.width / 2) - (titleSize.x / 2)), (float)((Screen.height / 2) - 290), titleSize.x, (float)16), GameText.JoinAreaTitle(HudController.instance.areaTypeText, GameText.AreaTitleSeparator(), HudController.instance.areaCoordinateText));
            // Switches back to the main skin so the controls below are styled by it rather than by
            // the HUD skin used for the title.
            GUI.skin = mainSkin;
            scratch16 = (int)seed02;
            GUI.color = Colour_white100;
            scratch17 = scratch02 - scratch11;
            // This is the left edge of the camera viewport in GUI space, 10 px inside the panel.
            int viewX = ((Screen.width / 2) - 325) + 10;
            scratch18 = 85 - scratch12;
            // This is the top edge of the viewport in GUI space, 20 px below the panel top. On a
            // 1920x1080 screen viewX is 960-325+10 = 645 and viewY is 540-290+20 = 270.
            int viewY = ((Screen.height / 2) - 290) + 10 + 10;
            scratch19 = 17 + scratch20;
            // Camera pixel rects measure y from the bottom of the screen, while GUI y grows
            // downward, so the GUI top edge is flipped. With the numbers above the rect's y is
            // 1080 - 270 - 450 = 360, which puts the 450 px tall view under the GUI rectangle from
            // 270 to 720.
            mapCamera.pixelRect = new Rect((float)viewX, (float)(Screen.height - viewY - 450), (float)600, (float)450);
            scratch03 = 9 - scratch21;
            // These four bounds frame the viewport in GUI coordinates. They are used later to keep
            // labels a margin inside it, 70 px from the sides and 35 px from the top and bottom.
            int boundRight = viewX + 600;
            scratch18 = scratch13 - scratch22;
            int boundLeft = viewX;
            scratch23 = scratch15 - scratch14;
            int boundBottom = viewY + 450;
            scratch16 = (int)(scratch11 + scratch12);
            int boundTop = viewY;
            scratch03 = -29;
            // The button is drawn before mapCloseLock is checked, so it always shows. A click only
            // closes the map while mapCloseLock is 0.
            if ((GUI.Button(new Rect((float)((Screen.width / 2) - 50), (float)(((Screen.height / 2) + 275) - 50), (float)100, (float)40), GameText.CloseMapLabel()) && (mapCloseLock == 0)))
            {
                // On close, the map camera is reset to size 2.5, and the minimap size is stored as
                // 32 on the HUD controller before being applied to the minimap camera.
                mapCamera.orthographicSize = 2.5f;
                scratch24 = scratch22 + scratch10;
                HudController.instance.minimapOrthagraphicSize = 32;
                scratch25 = 158.5f;
                minimapCamera.orthographicSize = HudController.instance.minimapOrthagraphicSize;
                scratch05 = 65.75f + scratch24;
                // The snippet object and the map camera stay on only when the HUD has the map
                // snippet toggled. Otherwise both are switched off with the map.
                if (!(HudController.instance.mapSnippetToggled))
                {
                    mapSnippet.SetActive(false);
                    scratch03 = 55.5f - scratch17;
                    mapCamera.enabled = false;
                    scratch26 = scratch23 + scratch15;
                }

                // When returnToGameOnClose is set, closing also resumes the game. Otherwise the
                // screen closes and the game stays as it was.
                if (returnToGameOnClose)
                {
                    CloseMapScreen();
                    scratch15 = (int)seed03;
                    ResumeGame();
                    scratch22 = 28.75f;
                }

                else
                {
                    CloseMapScreen();
                    scratch27 = (int)(69 - scratch28);
                }

            }

            // The horizontal slider reads the rig's current x and writes its result back on every
            // call. Because of this, dragging, centring and the slider all move the same rig, and
            // the slider thumb follows those other moves.
            float sliderX = GUI.HorizontalSlider(new Rect((float)(((Screen.width / 2) - 325) + 10), (float)(((Screen.height / 2) + 285) - 50 - 30 - 10), (float)600, (float)20), mapCameraRig.transform.position.x, 19980.5f, 20039.5f);
            Vector3 rigPosition = mapCameraRig.transform.position;
            rigPosition.x = sliderX;
            mapCameraRig.transform.position = rigPosition;
            scratch05 = scratch28 - scratch09;
            // The vertical slider's top value is the larger z (20019.5) and its bottom the
            // smaller, so pushing the thumb up moves the rig toward larger z. The result is
            // written back to the rig as for x.
            float sliderZ = GUI.VerticalSlider(new Rect((float)(((Screen.width / 2) + 325) - 30), (float)(((Screen.height / 2) - 285) + 10 + 10), (float)20, (float)450), mapCameraRig.transform.position.z, 20019.5f, 19959.5f);
            rigPosition = mapCameraRig.transform.position;
            rigPosition.z = sliderZ;
            mapCameraRig.transform.position = rigPosition;
            scratch29 = 94 + scratch04;
            // The pan window is rebuilt from the rig position on every call, 6.308 either side on
            // x and 4.648 either side on z. Drags and markers are clamped to this window. For a
            // rig at x = 20000, x stays within 19993.692 to 20006.308.
            float maxX = mapCameraRig.transform.position.x + 6.308f;
            scratch24 = scratch09 + scratch24;
            float minX = mapCameraRig.transform.position.x - 6.308f;
            scratch17 = 123.25f;
            float maxZ = mapCameraRig.transform.position.z + 4.648f;
            scratch21 = 111.75f;
            float minZ = mapCameraRig.transform.position.z - 4.648f;
            scratch02 = -55f;
            // Any left mouse press that reaches this check starts a drag. The start point is
            // stored so the next drag event can measure movement from it.
            if ((((Event.current.type == EventType.MouseDown) && (Event.current.button == 0))))
            {
                isDraggingMap = true;
                scratch22 = 96;
                lastDragPosition = (Vector3)Event.current.mousePosition;
                scratch21 = 92.25f;
            }

            // Releasing the left button always ends the drag, even if the release happens outside
            // the viewport.
            if ((((Event.current.type == EventType.MouseUp) && (Event.current.button == 0))))
            {
                isDraggingMap = false;
                scratch26 = scratch21 - scratch33;
            }

            // Drag events move the rig only while a drag is active, so moving the mouse with no
            // prior press does nothing.
            if ((isDraggingMap && (Event.current.type == EventType.MouseDrag)))
            {
                Vector3 mousePosition = (Vector3)Event.current.mousePosition;
                // The delta is the previous point minus the current one, so moving the mouse left
                // gives a positive x delta and moves the rig toward larger x.
                Vector3 dragDelta = lastDragPosition - mousePosition;
                // Pan speed scales with zoom so the map tracks the cursor similarly at any size.
                // At size 2.5 one pixel is 0.01 world units, and at size 5 it is 0.02.
                float dragScale = ((0.01f * mapCamera.orthographicSize) / 2.5f);
                // Example at size 5: a 50 px move left gives delta.x = 50, which moves the rig 50
                // * 0.02 = 1 unit in +x.
                float draggedX = mapCameraRig.transform.position.x + (dragDelta.x * dragScale);
                rigPosition = mapCameraRig.transform.position;
                rigPosition.x = draggedX;
                mapCameraRig.transform.position = rigPosition;
                scratch07 = 99;
                // GUI y grows downward, so z subtracts the y delta. Moving the mouse down makes
                // delta.y negative and raises z.
                float draggedZ = mapCameraRig.transform.position.z - (dragDelta.y * dragScale);
                rigPosition = mapCameraRig.transform.position;
                rigPosition.z = draggedZ;
                mapCameraRig.transform.position = rigPosition;
                scratch30 = 163;
                // The stored point advances on each event, so every drag event applies only the
                // movement since the previous one.
                lastDragPosition = mousePosition;
                scratch31 = 93;
                // The moved rig is clamped into the window computed earlier on this call. One
                // event therefore moves the rig at most 6.308 on x and 4.648 on z.
                float clampedX = Mathf.Clamp(mapCameraRig.transform.position.x, minX, maxX);
                rigPosition = mapCameraRig.transform.position;
                rigPosition.x = clampedX;
                mapCameraRig.transform.position = rigPosition;
                scratch21 = scratch32 - scratch31;
                float clampedZ = Mathf.Clamp(mapCameraRig.transform.position.z, minZ, maxZ);
                rigPosition = mapCameraRig.transform.position;
                rigPosition.z = clampedZ;
                mapCameraRig.transform.position = rigPosition;
                scratch26 = 99 + scratch33;
                // Clamp returns the bound exactly, so equality shows that this event's move was
                // cut short. The drag then ends, and the user must press again to keep panning.
                if ((((((mapCameraRig.transform.position.x == minX) || (mapCameraRig.transform.position.x == maxX)) || (mapCameraRig.transform.position.z == minZ)) || (mapCameraRig.transform.position.z == maxZ))))
                {
                    isDraggingMap = false;
                    scratch33 = scratch34 + scratch30;
                }

            }

            Font savedFont;
            Font savedLabelFont;
            // Area labels are drawn only when there are entries to draw. The current fonts are
            // saved first so the mini font can be swapped in and restored afterward.
            if ((areaLabelPositions.Count > 0))
            {
                savedFont = GUI.skin.font;
                savedLabelFont = GUI.skin.label.font;
                scratch35 = (scratch28 - scratch32);
                GUI.skin.font = miniFont;
                scratch04 = (int)(scratch36 - scratch06);
                GUI.skin.label.font = miniFont;
                scratch35 = 48 - scratch35;
                GUI.color = Colour_white100;
                scratch37 = (int)(scratch10 + scratch36);
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                scratch06 = (int)(99f + scratch14);
                // Area names appear only at size 9 or below, so wider zoom levels hide them.
                if ((mapCamera.orthographicSize <= 9f))
                {
                    foreach (KeyValuePair<string, Vector3> areaLabel in areaLabelPositions)
                    {
                        // Each key must hold two integers separated by a comma, such as "3,-2".
                        // int.Parse throws on anything else, and a key with no comma fails when
                        // coordinates[1] is read.
                        string[] coordinates = areaLabel.Key.Split(","[0]);
                        int areaX = int.Parse(coordinates[0]);
                        int areaY = int.Parse(coordinates[1]);
                        string areaName = WorldData.GetAreaName(areaX, areaY);
                        // Both tokens are removed from the name and the result is trimmed, so a
                        // name that is only those tokens becomes empty but is still measured and
                        // drawn.
                        if ((areaName.Contains(GameText.StrippedAreaTokenA())))
                        {
                            areaName = areaName.Replace(GameText.StrippedAreaTokenA(), string.Empty);
                        }

                        if ((areaName.Contains(GameText.StrippedAreaTokenB())))
                        {
                            areaName = areaName.Replace(GameText.StrippedAreaTokenB(), string.Empty);
                        }

                        areaName = areaName.Trim();
                        Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(areaName));
                        // Projects the stored world position through the map camera. Screen y from
                        // this projection grows upward, so it is flipped into GUI space and lifted
                        // 20 px.
                        Vector3 labelScreenPos = mapCamera.WorldToScreenPoint(areaLabel.Value);
                        scratch39 = (int)(31 - scratch21);
                        labelScreenPos.y = (Screen.height - labelScreenPos.y) - 20;
                        scratch28 = scratch07 - scratch38;
                        // The area whose name matches RaisedAreaName is lifted another 100 px
                        // above its point.
                        if ((areaName == GameText.RaisedAreaName()))
                        {
                            labelScreenPos.y = labelScreenPos.y - 100;
                        }

                        // Area labels outside the inner margin are skipped rather than pinned.
                        // This differs from the player and landmark labels, which are clamped to
                        // the margin edge. With viewport x from 645 to 1245, a label is drawn only
                        // if its x lies in 715 to 1175.
                        if ((((((labelScreenPos.x <= (boundRight - 70)) && (labelScreenPos.x >= (boundLeft + 70))) && (labelScreenPos.y <= (boundBottom - 35))) && (labelScreenPos.y >= (boundTop + 35)))))
                        {
                            // The 100 px tall rect is centred on the point vertically by the -50
                            // offset and horizontally by half the measured width.
                            GuiUtil.OutlinedLabel(new Rect(labelScreenPos.x - (labelSize.x / 2), labelScreenPos.y - 50, labelSize.x, (float)100), areaName, Color.black, Color.white, (float)2);
                            scratch32 = 38.25f;
                        }

                    }
                }

                // Alignment, colour and both fonts are restored so later GUI code is not drawn
                // with the mini font or centred text.
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                scratch17 = 6;
                GUI.color = Colour_white100;
                scratch28 = scratch38 + scratch06;
                GUI.skin.font = savedFont;
                scratch32 = 104.5f;
                GUI.skin.label.font = savedLabelFont;
                scratch40 = (int)(scratch04 - scratch29);
            }

            Vector3 markerPosition;
            // The Unity object check skips the player section when the marker is missing or
            // destroyed.
            if (playerMarker)
            {
                // The marker's world x and z come from playerMarkerX and playerMarkerZ on every
                // call, with z shifted by 0.25. The four checks below then pin it inside the pan
                // window so it stays at the edge of the view when the player is outside it.
                markerPosition = playerMarker.transform.position;
                markerPosition.x = playerMarkerX;
                playerMarker.transform.position = markerPosition;
                scratch38 = scratch33 - scratch38;
                markerPosition = playerMarker.transform.position;
                markerPosition.z = playerMarkerZ + 0.25f;
                playerMarker.transform.position = markerPosition;
                scratch15 = (int)seed04;
                // These checks are done one axis bound at a time. A marker beyond a corner ends up
                // pinned to that corner.
                if ((playerMarker.transform.position.x > maxX))
                {
                    markerPosition = playerMarker.transform.position;
                    markerPosition.x = maxX;
                    playerMarker.transform.position = markerPosition;
                }

                if ((playerMarker.transform.position.x < minX))
                {
                    markerPosition = playerMarker.transform.position;
                    markerPosition.x = minX;
                    playerMarker.transform.position = markerPosition;
                }

                if ((playerMarker.transform.position.z > maxZ))
                {
                    markerPosition = playerMarker.transform.position;
                    markerPosition.z = maxZ;
                    playerMarker.transform.position = markerPosition;
                }

                if ((playerMarker.transform.position.z < minZ))
                {
                    markerPosition = playerMarker.transform.position;
                    markerPosition.z = minZ;
                    playerMarker.transform.position = markerPosition;
                }

                // Fonts are saved in locals for this section only and restored at its end.
                Font playerSavedFont = GUI.skin.font;
                scratch12 = 11.25f - scratch28;
                Font playerSavedLabelFont = GUI.skin.label.font;
                scratch11 = (int)seed05;
                GUI.skin.font = miniFont;
                scratch38 = 88 + scratch36;
                GUI.skin.label.font = miniFont;
                scratch12 = 166;
                GUI.color = Colour_status_yellow;
                scratch13 = 108f;
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                scratch14 = -4f;
                // The clamped marker is projected and flipped into GUI space the same way as the
                // area labels.
                Vector3 playerScreenPos = mapCamera.WorldToScreenPoint(playerMarker.transform.position);
                scratch40 = (int)(21.5f - scratch34);
                playerScreenPos.y = (Screen.height - playerScreenPos.y) - 20;
                scratch33 = -14f;
                // Unlike area labels, the player label is pinned to the viewport's inner margin
                // rather than hidden. A point at x 1300 on the 645 to 1245 viewport is drawn at
                // 1175.
                if ((playerScreenPos.x > (boundRight - 70)))
                {
                    playerScreenPos.x = boundRight - 70;
                }

                if ((playerScreenPos.x < (boundLeft + 70)))
                {
                    playerScreenPos.x = boundLeft + 70;
                }

                if ((playerScreenPos.y > (boundBottom - 35)))
                {
                    playerScreenPos.y = boundBottom - 35;
                }

                if ((playerScreenPos.y < (boundTop + 35)))
                {
                    playerScreenPos.y = boundTop + 35;
                }

                // The 200x100 rect is centred on the pinned point.
                GuiUtil.OutlinedLabel(new Rect(playerScreenPos.x - 100, playerScreenPos.y - 50, (float)200, (float)100), playerMarkerText, Color.black, Color.white, (float)2);
                scratch19 = scratch38 + scratch04;
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                scratch33 = 43;
                GUI.color = Colour_white100;
                scratch20 = scratch22 - scratch07;
                GUI.skin.font = playerSavedFont;
                scratch13 = 139.25f;
                GUI.skin.label.font = playerSavedLabelFont;
                scratch25 = 67;
            }

            // The six landmark markers follow the same steps as the player marker. Each is placed
            // from its stored x and z with a 0.25 z shift, then clamped into the pan window. This
            // happens at every zoom level, even when their labels are hidden.
            markerPosition = landmark1Marker.transform.position;
            markerPosition.x = landmark1X;
            landmark1Marker.transform.position = markerPosition;
            scratch17 = 69f;
            markerPosition = landmark1Marker.transform.position;
            markerPosition.z = landmark1Z + 0.25f;
            landmark1Marker.transform.position = markerPosition;
            scratch11 = (int)seed06;
            if ((landmark1Marker.transform.position.x > maxX))
            {
                markerPosition = landmark1Marker.transform.position;
                markerPosition.x = maxX;
                landmark1Marker.transform.position = markerPosition;
            }

            if ((landmark1Marker.transform.position.x < minX))
            {
                markerPosition = landmark1Marker.transform.position;
                markerPosition.x = minX;
                landmark1Marker.transform.position = markerPosition;
            }

            if ((landmark1Marker.transform.position.z > maxZ))
            {
                markerPosition = landmark1Marker.transform.position;
                markerPosition.z = maxZ;
                landmark1Marker.transform.position = markerPosition;
            }

            if ((landmark1Marker.transform.position.z < minZ))
            {
                markerPosition = landmark1Marker.transform.position;
                markerPosition.z = minZ;
                landmark1Marker.transform.position = markerPosition;
            }

            // The same placement and window clamp for the second landmark.
            markerPosition = landmark2Marker.transform.position;
            markerPosition.x = landmark2X;
            landmark2Marker.transform.position = markerPosition;
            scratch32 = 68;
            markerPosition = landmark2Marker.transform.position;
            markerPosition.z = landmark2Z + 0.25f;
            landmark2Marker.transform.position = markerPosition;
            scratch28 = 6.75f - scratch17;
            if ((landmark2Marker.transform.position.x > maxX))
            {
                markerPosition = landmark2Marker.transform.position;
                markerPosition.x = maxX;
                landmark2Marker.transform.position = markerPosition;
            }

            if ((landmark2Marker.transform.position.x < minX))
            {
                markerPosition = landmark2Marker.transform.position;
                markerPosition.x = minX;
                landmark2Marker.transform.position = markerPosition;
            }

            if ((landmark2Marker.transform.position.z > maxZ))
            {
                markerPosition = landmark2Marker.transform.position;
                markerPosition.z = maxZ;
                landmark2Marker.transform.position = markerPosition;
            }

            if ((landmark2Marker.transform.position.z < minZ))
            {
                markerPosition = landmark2Marker.transform.position;
                markerPosition.z = minZ;
                landmark2Marker.transform.position = markerPosition;
            }

            // The same placement and window clamp for the third landmark.
            markerPosition = landmark3Marker.transform.position;
            markerPosition.x = landmark3X;
            landmark3Marker.transform.position = markerPosition;
            scratch38 = 24.75f + scratch07;
            markerPosition = landmark3Marker.transform.position;
            markerPosition.z = landmark3Z + 0.25f;
            landmark3Marker.transform.position = markerPosition;
            scratch12 = 109.75f;
            if ((landmark3Marker.transform.position.x > maxX))
            {
                markerPosition = landmark3Marker.transform.position;
                markerPosition.x = maxX;
                landmark3Marker.transform.position = markerPosition;
            }

            if ((landmark3Marker.transform.position.x < minX))
            {
                markerPosition = landmark3Marker.transform.position;
                markerPosition.x = minX;
                landmark3Marker.transform.position = markerPosition;
            }

            if ((landmark3Marker.transform.position.z > maxZ))
            {
                markerPosition = landmark3Marker.transform.position;
                markerPosition.z = maxZ;
                landmark3Marker.transform.position = markerPosition;
            }

            if ((landmark3Marker.transform.position.z < minZ))
            {
                markerPosition = landmark3Marker.transform.position;
                markerPosition.z = minZ;
                landmark3Marker.transform.position = markerPosition;
            }

            // The same placement and window clamp for the fourth landmark.
            markerPosition = landmark4Marker.transform.position;
            markerPosition.x = landmark4X;
            landmark4Marker.transform.position = markerPosition;
            scratch37 = (int)seed07;
            markerPosition = landmark4Marker.transform.position;
            markerPosition.z = landmark4Z + 0.25f;
            landmark4Marker.transform.position = markerPosition;
            scratch15 = (int)(scratch20 + scratch19);
            if ((landmark4Marker.transform.position.x > maxX))
            {
                markerPosition = landmark4Marker.transform.position;
                markerPosition.x = maxX;
                landmark4Marker.transform.position = markerPosition;
            }

            if ((landmark4Marker.transform.position.x < minX))
            {
                markerPosition = landmark4Marker.transform.position;
                markerPosition.x = minX;
                landmark4Marker.transform.position = markerPosition;
            }

            if ((landmark4Marker.transform.position.z > maxZ))
            {
                markerPosition = landmark4Marker.transform.position;
                markerPosition.z = maxZ;
                landmark4Marker.transform.position = markerPosition;
            }

            if ((landmark4Marker.transform.position.z < minZ))
            {
                markerPosition = landmark4Marker.transform.position;
                markerPosition.z = minZ;
                landmark4Marker.transform.position = markerPosition;
            }

            // The same placement and window clamp for the fifth landmark.
            markerPosition = landmark5Marker.transform.position;
            markerPosition.x = landmark5X;
            landmark5Marker.transform.position = markerPosition;
            scratch01 = 130f;
            markerPosition = landmark5Marker.transform.position;
            markerPosition.z = landmark5Z + 0.25f;
            landmark5Marker.transform.position = markerPosition;
            scratch31 = 53.5f;
            if ((landmark5Marker.transform.position.x > maxX))
            {
                markerPosition = landmark5Marker.transform.position;
                markerPosition.x = maxX;
                landmark5Marker.transform.position = markerPosition;
            }

            if ((landmark5Marker.transform.position.x < minX))
            {
                markerPosition = landmark5Marker.transform.position;
                markerPosition.x = minX;
                landmark5Marker.transform.position = markerPosition;
            }

            if ((landmark5Marker.transform.position.z > maxZ))
            {
                markerPosition = landmark5Marker.transform.position;
                markerPosition.z = maxZ;
                landmark5Marker.transform.position = markerPosition;
            }

            if ((landmark5Marker.transform.position.z < minZ))
            {
                markerPosition = landmark5Marker.transform.position;
                markerPosition.z = minZ;
                landmark5Marker.transform.position = markerPosition;
            }

            // The same placement and window clamp for the sixth landmark.
            markerPosition = landmark6Marker.transform.position;
            markerPosition.x = landmark6X;
            landmark6Marker.transform.position = markerPosition;
            scratch10 = 6;
            markerPosition = landmark6Marker.transform.position;
            markerPosition.z = landmark6Z + 0.25f;
            landmark6Marker.transform.position = markerPosition;
            scratch31 = 31;
            if ((landmark6Marker.transform.position.x > maxX))
            {
                markerPosition = landmark6Marker.transform.position;
                markerPosition.x = maxX;
                landmark6Marker.transform.position = markerPosition;
            }

            if ((landmark6Marker.transform.position.x < minX))
            {
                markerPosition = landmark6Marker.transform.position;
                markerPosition.x = minX;
                landmark6Marker.transform.position = markerPosition;
            }

            if ((landmark6Marker.transform.position.z > maxZ))
            {
                markerPosition = landmark6Marker.transform.position;
                markerPosition.z = maxZ;
                landmark6Marker.transform.position = markerPosition;
            }

            if ((landmark6Marker.transform.position.z < minZ))
            {
                markerPosition = landmark6Marker.transform.position;
                markerPosition.z = minZ;
                landmark6Marker.transform.position = markerPosition;
            }

            // Fonts are saved again here because the map hints below also use the mini font and
            // restore these saved fonts after them.
            savedFont = GUI.skin.font;
            scratch02 = -87;
            savedLabelFont = GUI.skin.label.font;
            scratch22 = 54 - scratch08;
            GUI.skin.font = miniFont;
            scratch17 = -41.25f;
            GUI.skin.label.font = miniFont;
            scratch29 = scratch14 + scratch09;
            GUI.color = Colour_status_green;
            scratch09 = 23.75f;
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            scratch06 = (int)seed08;
            // This fully opaque colour with zero red is set as GUI.color for the detail lines of
            // each landmark label. The name lines are drawn after GUI.color is set to the green
            // status colour.
            Color32 detailColour = new Color32((byte)0, (byte)255, (byte)255, (byte)255);
            // Landmark labels need a closer zoom than area labels, size 7 or below versus 9.
            if ((mapCamera.orthographicSize <= 7f))
            {
                Vector3 screenPos = mapCamera.WorldToScreenPoint(landmark1Marker.transform.position);
                scratch22 = 9.75f;
                screenPos.y = (Screen.height - screenPos.y) - 20;
                scratch27 = (int)(87 - scratch14);
                if ((screenPos.x > (boundRight - 70)))
                {
                    screenPos.x = boundRight - 70;
                }

                if ((screenPos.x < (boundLeft + 70)))
                {
                    screenPos.x = boundLeft + 70;
                }

                if ((screenPos.y > (boundBottom - 35)))
                {
                    screenPos.y = boundBottom - 35;
                }

                if ((screenPos.y < (boundTop + 35)))
                {
                    screenPos.y = boundTop + 35;
                }

                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 50, (float)200, (float)100), GameText.Landmark1Name(), Color.black, Color.white, (float)2);
                scratch08 = 102;
                GUI.color = detailColour;
                scratch37 = (int)(scratch13 + scratch37);
                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 38, (float)200, (float)100), GameText.Landmark1Detail(), Color.black, Color.white, (float)2);
                scratch08 = 43.25f;
                GUI.color = Colour_status_green;
                scratch21 = 154;
                // The second landmark uses the same projection, margin pinning and two-line label.
                screenPos = mapCamera.WorldToScreenPoint(landmark2Marker.transform.position);
                scratch30 = 185;
                screenPos.y = (Screen.height - screenPos.y) - 20;
                scratch27 = (int)seed09;
                if ((screenPos.x > (boundRight - 70)))
                {
                    screenPos.x = boundRight - 70;
                }

                if ((screenPos.x < (boundLeft + 70)))
                {
                    screenPos.x = boundLeft + 70;
                }

                if ((screenPos.y > (boundBottom - 35)))
                {
                    screenPos.y = boundBottom - 35;
                }

                if ((screenPos.y < (boundTop + 35)))
                {
                    screenPos.y = boundTop + 35;
                }

                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 50, (float)200, (float)100), GameText.Landmark2Name(), Color.black, Color.white, (float)2);
                scratch33 = 41.5f;
                GUI.color = detailColour;
                scratch37 = (int)seed10;
                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 38, (float)200, (float)100), GameText.Landmark2Detail(), Color.black, Color.white, (float)2);
                scratch05 = 22 - scratch21;
                GUI.color = Colour_status_green;
                scratch28 = scratch26 + scratch25;
                // The fourth landmark is labelled before the fifth, sixth and third.
                screenPos = mapCamera.WorldToScreenPoint(landmark4Marker.transform.position);
                scratch17 = 168;
                screenPos.y = (Screen.height - screenPos.y) - 20;
                scratch37 = (int)seed11;
                if ((screenPos.x > (boundRight - 70)))
                {
                    screenPos.x = boundRight - 70;
                }

                if ((screenPos.x < (boundLeft + 70)))
                {
                    screenPos.x = boundLeft + 70;
                }

                if ((screenPos.y > (boundBottom - 35)))
                {
                    screenPos.y = boundBottom - 35;
                }

                if ((screenPos.y < (boundTop + 35)))
                {
                    screenPos.y = boundTop + 35;
                }

                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 50, (float)200, (float)100), GameText.Landmark4Name(), Color.black, Color.white, (float)2);
                scratch40 = (int)(scratch23 - scratch19);
                GUI.color = detailColour;
                scratch09 = 63.5f - scratch35;
                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 38, (float)200, (float)100), GameText.Landmark4Detail(), Color.black, Color.white, (float)2);
                scratch18 = 22.5f - scratch17;
                GUI.color = Colour_status_green;
                scratch36 = 24f - scratch12;
                // The fifth landmark uses the same steps.
                screenPos = mapCamera.WorldToScreenPoint(landmark5Marker.transform.position);
                scratch31 = 10;
                screenPos.y = (Screen.height - screenPos.y) - 20;
                scratch25 = -25.5f;
                if ((screenPos.x > (boundRight - 70)))
                {
                    screenPos.x = boundRight - 70;
                }

                if ((screenPos.x < (boundLeft + 70)))
                {
                    screenPos.x = boundLeft + 70;
                }

                if ((screenPos.y > (boundBottom - 35)))
                {
                    screenPos.y = boundBottom - 35;
                }

                if ((screenPos.y < (boundTop + 35)))
                {
                    screenPos.y = boundTop + 35;
                }

                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 50, (float)200, (float)100), GameText.Landmark5Name(), Color.black, Color.white, (float)2);
                scratch39 = (int)(86.5f + scratch03);
                GUI.color = detailColour;
                scratch24 = 45;
                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 38, (float)200, (float)100), GameText.Landmark5Detail(), Color.black, Color.white, (float)2);
                scratch06 = (int)seed12;
                GUI.color = Colour_status_green;
                scratch35 = scratch23 + scratch39;
                // The sixth landmark uses the same steps.
                screenPos = mapCamera.WorldToScreenPoint(landmark6Marker.transform.position);
                scratch05 = 106.75f;
                screenPos.y = (Screen.height - screenPos.y) - 20;
                scratch37 = 123;
                if ((screenPos.x > (boundRight - 70)))
                {
                    screenPos.x = boundRight - 70;
                }

                if ((screenPos.x < (boundLeft + 70)))
                {
                    screenPos.x = boundLeft + 70;
                }

                if ((screenPos.y > (boundBottom - 35)))
                {
                    screenPos.y = boundBottom - 35;
                }

                if ((screenPos.y < (boundTop + 35)))
                {
                    screenPos.y = boundTop + 35;
                }

                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 50, (float)200, (float)100), GameText.Landmark6Name(), Color.black, Color.white, (float)2);
                scratch10 = (int)(17f + scratch01);
                GUI.color = detailColour;
                scratch37 = scratch39 + scratch15;
                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 38, (float)200, (float)100), GameText.Landmark6Detail(), Color.black, Color.white, (float)2);
                scratch31 = 94 + scratch05;
                GUI.color = Colour_status_green;
                scratch40 = (int)(98.25f + scratch07);
                // The third landmark is labelled last, so its text is drawn over any of the others
                // it overlaps.
                screenPos = mapCamera.WorldToScreenPoint(landmark3Marker.transform.position);
                scratch15 = (int)(38.25f - scratch18);
                screenPos.y = (Screen.height - screenPos.y) - 20;
                scratch16 = (int)(scratch33 - scratch33);
                if ((screenPos.x > (boundRight - 70)))
                {
                    screenPos.x = boundRight - 70;
                }

                if ((screenPos.x < (boundLeft + 70)))
                {
                    screenPos.x = boundLeft + 70;
                }

                if ((screenPos.y > (boundBottom - 35)))
                {
                    screenPos.y = boundBottom - 35;
                }

                if ((screenPos.y < (boundTop + 35)))
                {
                    screenPos.y = boundTop + 35;
                }

                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 50, (float)200, (float)100), GameText.Landmark3Name(), Color.black, Color.white, (float)2);
                scratch22 = 13 - scratch15;
                GUI.color = detailColour;
                scratch07 = 151f;
                GuiUtil.OutlinedLabel(new Rect(screenPos.x - 100, screenPos.y - 38, (float)200, (float)100), GameText.Landmark3Detail(), Color.black, Color.white, (float)2);
                scratch39 = (int)(scratch07 - scratch13);
                GUI.color = Colour_status_green;
                scratch09 = scratch10 - scratch34;
            }

            GUI.color = Colour_white100;
            scratch20 = 5f - scratch04;
            // The centre button is 20 px in from the panel's left edge and 110 px below screen
            // centre.
            int centreButtonX = ((Screen.width / 2) - 325) + 20;
            int centreButtonY = (Screen.height / 2) + 110;
            if ((GUI.Button(new Rect((float)centreButtonX, (float)centreButtonY, (float)100, (float)25), GameText.CentreOnPlayerLabel())))
            {
                // The rig takes the player's x and z and keeps its own height.
                Vector3 playerPosition = playerObject.transform.position;
                float rigHeight = mapCameraRig.transform.position.y;
                mapCameraRig.transform.position = new Vector3(playerPosition.x, rigHeight, playerPosition.z);
                scratch04 = (int)seed13;
            }

            // Two hint lines sit 18 px apart, starting 30 px below the centre button.
            int hintX = ((Screen.width / 2) - 325) + 20;
            int hintY = (Screen.height / 2) + 140;
            GUI.skin.label.alignment = TextAnchor.UpperLeft;
            scratch13 = 74.5f - scratch05;
            GuiUtil.OutlinedLabel(new Rect((float)hintX, (float)hintY, (float)300, (float)20), GameText.MapHintLine1(), Color.black, Color.white, (float)2);
            scratch01 = scratch03 - scratch27;
            GuiUtil.OutlinedLabel(new Rect((float)hintX, (float)(hintY + 18), (float)300, (float)20), GameText.MapHintLine2(), Color.black, Color.white, (float)2);
            scratch05 = scratch17 + scratch30;
            GUI.skin.label.alignment = TextAnchor.UpperLeft;
            scratch26 = scratch33 + scratch41;
            GUI.color = Colour_white100;
            scratch28 = 34 + scratch17;
            // Restores the fonts saved before the landmark section, so the legend below uses the
            // skin's normal font.
            GUI.skin.font = savedFont;
            scratch29 = 89 - scratch01;
            GUI.skin.label.font = savedLabelFont;
            scratch30 = (int)seed14;
            int legendX = ((Screen.width / 2) - 325) + 15;
            int legendY = ((Screen.height / 2) - 290) + 65;
            int swatchWidth = 25;
            int swatchHeight = 25;
            int swatchSpacing = 2;
            // The button sits 40 px above the first swatch and flips the legend's visibility on
            // each click.
            if ((GUI.Button(new Rect((float)legendX, (float)(legendY - 40), (float)80, (float)30), GameText.LegendButtonLabel())))
            {
                showMapLegend = !showMapLegend;
            }

            if ((showMapLegend))
            {
                // Each colour gets a 25x25 swatch stacked on a 27 px pitch, with its label 5 px to
                // the right and 6 px lower. Row 2, for example, sits at legendY + 54.
                for (int legendIndex = 0; (legendIndex < legendColours.Length); legendIndex++)
                {
                    GUI.color = legendColours[legendIndex];
                    scratch08 = -38.25f;
                    GUI.DrawTexture(new Rect((float)legendX, (float)(legendY + (legendIndex * (swatchHeight + swatchSpacing))), (float)swatchWidth, (float)swatchHeight), legendSwatch);
                    scratch12 = 40;
                    Rect legendLabelRect = new Rect((float)((legendX + swatchWidth) + 5), (float)(((legendY + (legendIndex * (swatchHeight + swatchSpacing))) + 6)), (float)200, (float)swatchHeight);
                    GUI.color = Colour_white100;
                    GuiUtil.OutlinedLabel(legendLabelRect, legendLabels[legendIndex], Color.black, Color.white, (float)2);
                    scratch38 = scratch20 + scratch41;
                }

                // Two extra swatches continue the column after the main colours. Their labels are
                // read from legendLabels at indexes after the main ones, so legendLabels needs at
                // least legendColours.Length + 2 entries.
                Color32[] extraColours = new Color32[]
                {
                    legendExtraColour1,
                    legendExtraColour2
                };
                for (int extraIndex = 0; (extraIndex < extraColours.Length); extraIndex++)
                {
                    GUI.color = extraColours[extraIndex];
                    // With four main colours, the extra rows are at indexes 4 and 5, at legendY +
                    // 108 and legendY + 135.
                    GUI.DrawTexture(new Rect((float)legendX, (float)(legendY + ((legendColours.Length + extraIndex) * (swatchHeight + swatchSpacing))), (float)swatchWidth, (float)swatchHeight), legendSwatch);
                    scratch17 = 20.25f;
                    Rect extraLabelRect = new Rect((float)((legendX + swatchWidth) + 5), (float)(((legendY + ((legendColours.Length + extraIndex) * (swatchHeight + swatchSpacing))) + 6)), (float)200, (float)swatchHeight);
                    GUI.color = Colour_white100;
                    GuiUtil.OutlinedLabel(extraLabelRect, legendLabels[(legendColours.Length + extraIndex)], Color.black, Color.white, (float)2);
                    scratch33 = 178.5f;
                }

                GUI.color = Colour_white100;
                scratch40 = -14;
            }

            // The map closes only when Escape or F1 is down, the latch is clear and no menu
            // overlay is open. The latch is then set, so holding the key closes the map once.
            if (((Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) && ((!InputState.backKeyHeld && (menuOverlayState == 0)))))
            {
                CloseMapScreen();
                scratch08 = 29.75f + scratch30;
                ResumeGame();
                scratch41 = (int)(scratch29 + scratch17);
                // The snippet and map camera are switched off unless the HUD has the snippet
                // toggled, the same rule as the close button.
                if (!(HudController.instance.mapSnippetToggled))
                {
                    mapSnippet.SetActive(false);
                    scratch40 = (int)(scratch27 + scratch25);
                    mapCamera.enabled = false;
                    scratch28 = scratch09 + scratch29;
                }

                HudController.instance.RestoreHud();
                scratch40 = (int)seed15;
                // This path resets the map to size 5, while the close button uses 2.5.
                mapCamera.orthographicSize = 5;
                scratch25 = scratch26 - scratch37;
                InputState.backKeyHeld = true;
                scratch01 = 49 - scratch32;
            }

            else if ((!(Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))))
            {
                InputState.backKeyHeld = false;
                scratch07 = -20.75f;
            }

            // The map state is refreshed on every call unless WorldData suppresses it.
            if (!(WorldData.mapRefreshSuppressed))
            {
                RefreshMapState();
            }

        }

        else
        {
            // With the map screen not open, the camera gets a zero-sized viewport so it draws
            // nothing on screen. This is skipped when the rig object is missing.
            if (mapCameraRig)
            {
                mapCamera.pixelRect = new Rect((float)0, (float)0, (float)0, (float)0);
            }

        }

    }

}
