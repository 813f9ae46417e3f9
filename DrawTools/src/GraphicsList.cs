using System;
using System.Collections.Generic;
using System.Drawing;

namespace DrawTools
{
    /// <summary>
    /// The shapes of one page, in drawing order (the last one lies on top). A shape received from
    /// another canvas is a new instance, so Replace and Delete find the shape by its ID.
    /// </summary>
    internal class GraphicsList
    {
        private List<DrawObject> graphicsList = new List<DrawObject>();

        public IEnumerable<DrawObject> AllList
        {
            get { return graphicsList.ToArray(); }
        }

        public IEnumerable<DrawObject> Selection
        {
            get { return graphicsList.FindAll(o => o.Selected); }
        }

        public void Add(DrawObject drawObject)
        {
            graphicsList.Add(drawObject);
        }

        public void Replace(DrawObject drawObject)
        {
            int i = graphicsList.FindIndex(o => o.ID == drawObject.ID);
            if (i >= 0)
                graphicsList[i] = drawObject;
        }

        public void Delete(DrawObject drawObject)
        {
            graphicsList.RemoveAll(o => o.ID == drawObject.ID);
        }

        public void DeleteSelection()
        {
            graphicsList.RemoveAll(o => o.Selected);
        }

        public void Clear()
        {
            graphicsList.Clear();
        }

        public void Draw(Graphics g)
        {
            foreach (DrawObject o in graphicsList)
            {
                o.Draw(g);
                if (o.Selected)
                    o.DrawTracker(g);
            }
        }

        // The topmost shape under the point, or null
        public DrawObject HitTest(Point point, out int handleNumber)
        {
            for (int i = graphicsList.Count - 1; i >= 0; i--)
            {
                handleNumber = graphicsList[i].HitTest(point);
                if (handleNumber >= 0)
                    return graphicsList[i];
            }
            handleNumber = -1;
            return null;
        }

        public void UnselectAll()
        {
            foreach (DrawObject o in graphicsList)
                o.Selected = false;
        }

        public void SelectInRectangle(Rectangle rectangle)
        {
            foreach (DrawObject o in graphicsList)
                o.Selected = o.IntersectsWith(rectangle);
        }
    }
}
