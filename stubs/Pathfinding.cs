// Stand-in for the A* pathfinding library, not the library itself: AstarPath scans a grid, AIPath follows
// an A* path over it at maxSpeed, AIDestinationSetter hands its target on (../shared/ENGINE.md).
using System;
using System.Collections.Generic;
using Pathfinding;
using UnityEngine;

namespace Pathfinding
{
    public class AIDestinationSetter : MonoBehaviour
    {
        public Transform target;

        void Update()
        {
            if (target != null)
            {
                GetComponent<AIPath>().destination = target.position;
            }
        }
    }

    // Heads straight for the destination before a scan or when no path exists.
    public class AIPath : MonoBehaviour
    {
        public float maxSpeed = 1f;
        public Vector3 destination;
        private (int, int)? goalCell;
        private List<Vector3> waypoints;

        void Update()
        {
            AstarPath graph = AstarPath.active;
            if (graph != null && graph.Scanned)
            {
                (int, int) goal = graph.CellOf(destination);
                if (goalCell != goal)
                {
                    goalCell = goal;
                    waypoints = graph.FindPath(transform.position, destination);
                }
            }
            else
            {
                waypoints = null;
            }

            float step = maxSpeed * Time.deltaTime;
            Vector3 next = waypoints != null && waypoints.Count > 0 ? waypoints[0] : destination;
            next.z = transform.position.z;
            Vector3 offset = next - transform.position;
            if (offset.magnitude <= step)
            {
                transform.position = next;
                if (waypoints != null && waypoints.Count > 0)
                {
                    waypoints.RemoveAt(0);
                }
            }
            else
            {
                transform.position += offset.normalized * step;
            }
        }
    }
}

// One in the scene; the scene sets the grid's centre, size in cells and cell size.
public class AstarPath : MonoBehaviour
{
    public static AstarPath active;
    public Vector2 center;
    public int width = 80;
    public int depth = 80;
    public float nodeSize = 1f;
    private bool[,] blocked;

    internal bool Scanned => blocked != null;

    void Awake()
    {
        active = this;
    }

    // Marks every cell whose centre lies inside an active non-trigger collider as blocked.
    public void Scan()
    {
        Collider2D[] solids = Array.FindAll(Physics2D.LiveColliders(), c => !c.isTrigger);
        blocked = new bool[width, depth];
        for (int i = 0; i < width; i++)
        {
            for (int j = 0; j < depth; j++)
            {
                Vector2 centre = CellCentre((i, j));
                blocked[i, j] = Array.Exists(solids, c => Vector2.Distance(c.transform.position, centre) < c.Radius);
            }
        }
    }

    internal (int, int) CellOf(Vector2 point)
    {
        return ((int)Math.Floor((point.x - center.x) / nodeSize + width / 2f), (int)Math.Floor((point.y - center.y) / nodeSize + depth / 2f));
    }

    private Vector3 CellCentre((int i, int j) cell)
    {
        return new Vector3(center.x + (cell.i + 0.5f - width / 2f) * nodeSize, center.y + (cell.j + 0.5f - depth / 2f) * nodeSize, 0);
    }

    private bool Free((int i, int j) cell)
    {
        return cell.i >= 0 && cell.j >= 0 && cell.i < width && cell.j < depth && !blocked[cell.i, cell.j];
    }

    // A* over 8 neighbours. Gives the centres of the cells after the start up to, not including, the goal
    // cell; null when the goal is blocked, off the grid or cut off.
    internal List<Vector3> FindPath(Vector2 from, Vector2 to)
    {
        (int, int) start = CellOf(from);
        (int, int) goal = CellOf(to);
        if (!Free(goal))
        {
            return null;
        }
        Dictionary<(int, int), float> cost = new Dictionary<(int, int), float> { [start] = 0 };
        Dictionary<(int, int), (int, int)> cameFrom = new Dictionary<(int, int), (int, int)>();
        PriorityQueue<(int, int), float> open = new PriorityQueue<(int, int), float>();
        open.Enqueue(start, 0);
        while (open.Count > 0)
        {
            (int i, int j) cell = open.Dequeue();
            if (cell == goal)
            {
                List<Vector3> path = new List<Vector3>();
                for ((int, int) c = cameFrom.TryGetValue(goal, out (int, int) p) ? p : start; c != start; c = cameFrom[c])
                {
                    path.Insert(0, CellCentre(c));
                }
                return path;
            }
            for (int di = -1; di <= 1; di++)
            {
                for (int dj = -1; dj <= 1; dj++)
                {
                    (int, int) next = (cell.i + di, cell.j + dj);
                    // A diagonal step needs both cells beside it free, so no corner of a blocked cell is cut.
                    if ((di == 0 && dj == 0) || !Free(next) || !Free((cell.i + di, cell.j)) || !Free((cell.i, cell.j + dj)))
                    {
                        continue;
                    }
                    float newCost = cost[cell] + (di != 0 && dj != 0 ? 1.4142135f : 1f);
                    if (!cost.TryGetValue(next, out float known) || newCost < known)
                    {
                        cost[next] = newCost;
                        cameFrom[next] = cell;
                        int dx = Math.Abs(next.Item1 - goal.Item1);
                        int dy = Math.Abs(next.Item2 - goal.Item2);
                        open.Enqueue(next, newCost + Math.Max(dx, dy) + 0.4142135f * Math.Min(dx, dy));
                    }
                }
            }
        }
        return null;
    }
}
