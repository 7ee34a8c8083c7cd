/*
 * Represents a circle by a centre point and radius and yields evenly spaced points on its
 * boundary. The shorter GetSamples overloads forward to the three-argument one, using the stored
 * radius and a start angle of zero.
 */
using MyGeometry;
using System;
using System.Collections.Generic;

namespace DotScissor
{

    public class Circle2d
    {
        public Vector2d centriod;
        public double radii = 0;

        public Circle2d() { }

        public Circle2d(Vector2d c, double r)
        {
            this.centriod = c;
            this.radii = r;
        }

        public void SetCentroid(Vector2d c)
        {
            this.centriod = c;
        }

        public void SetRadious(double r)
        {
            this.radii = r;
        }

        public List<Vector2d> GetSamples(int nsamples)
        {
            return GetSamples(this.radii, 0, nsamples);
        }

        public List<Vector2d> GetSamples(double radius, int nsamples)
        {
            return GetSamples(radius, 0, nsamples);
        }

        /// <summary>
        /// Angles rise from theta in steps of 2π/nsamples and each point is offset by the stored
        /// centre, even when another radius is given; nsamples 4, theta 0 gives centre plus (r,0),
        /// (0,r), (-r,0), (0,-r).
        /// </summary>
        public List<Vector2d> GetSamples(double radius, double theta, int nsamples)
        {
            List<Vector2d> ret = new List<Vector2d>();
            // Zero or negative nsamples skips the loop, returning an empty list.
            double delta = 2 * Math.PI / nsamples;
            for (int i = 0; i < nsamples; i++)
            {
                double angle = theta + i * delta;
                double x = radius * Math.Cos(angle);
                double y = radius * Math.Sin(angle);
                ret.Add(new Vector2d(x, y) + this.centriod);
            }
            return ret;
        }
    }
}
