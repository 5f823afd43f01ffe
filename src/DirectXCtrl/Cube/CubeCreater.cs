/*
 * Builds the geometry for a cube centered at the origin, with edges running from -1 to +1 on each
 * axis, as a Direct3D position-and-color vertex array and a matching triangle-list index array.
 * Each of the six faces is cut into four unit squares that meet at the face center. Every square
 * has its own four vertices and shares none: 6 × 4 × 4 = 96 vertices, and 6 × 4 × 2 = 48
 * triangles, which is 144 indices. The two methods hold no state and can be called in any order.
 * Their results only work as a pair, because each index names a slot of the array that
 * CreateVertices fills.
 */
namespace Talbeza.Src.DirectXCtrl.Cube
{
    /* 
     * class : CubeCreater  
     */
    #region Define CubeCreater

    using System;

    using Microsoft.DirectX;
    using Microsoft.DirectX.Direct3D;

    /// <summary>
    /// Index i in CreateIndices means slot i in CreateVertices. Any reordering of vertices must
    /// therefore be repeated in the index rows, or triangles will join corners from the wrong
    /// squares.
    /// </summary>
    public static class CubeCreater
    {
        /// <summary>
        /// Equals 6 faces × 4 squares × 4 corners. It sizes the vertex array, and the largest
        /// index, 95, must stay below it. All indices also fit easily in the 16-bit short type used
        /// for the index list.
        /// </summary>
        public const int VERTEX_COUNT = 96;

        /// <summary>
        /// Half the edge length: outer coordinates are ±MAIN_LENGTH, so 1.0 gives a cube from -1 to
        /// 1 with an edge of 2. It is also the side of each quarter square. Changing it scales the
        /// whole cube evenly.
        /// </summary>
        public const Single MAIN_LENGTH = 1.0f;
        /// <summary>
        /// The coordinate of every face center and of the inner edges where the four squares of a
        /// face meet. Some vertices use -LOCATE_ZERO. For 0.0f that is negative zero, which
        /// compares equal to zero and puts the vertex in the same place. The sign only mirrors the
        /// quadrant pattern of the neighbouring coordinates.
        /// </summary>
        public const Single LOCATE_ZERO = 0.0f;

        /// <summary>
        /// 絶対フォーム準拠インデックス作成
        /// </summary>
        public static short[] CreateIndices()
        {
            // Each row is one face: four squares of two triangles each. Trace for the +x face:
            // triangle 0,1,2 is (1,0,0),(1,1,0),(1,1,1), and (p1-p0)×(p2-p0) = (0,1,0)×(0,1,1) =
            // (1,0,0), which points out of the cube. Square 4..7 is square 0..3 mirrored in y,
            // which flips orientation, so it is listed as 4,6,5 and 4,7,6. Square 8..11 is
            // mirrored in both y and z, which cancels out, so it uses plain order again. Every
            // face follows this alternation, so all 48 triangles face outward the same way, which
            // back-face culling relies on.
            return new short[]
            {
                0, 1, 2,    0, 2, 3,        4, 6, 5,    4, 7, 6,    8, 9, 10,   8, 10, 11,  12, 14, 13,  12, 15, 14,   //右
                16, 18, 17, 16, 19, 18,     20, 21, 22, 20, 22, 23, 24, 26, 25, 24, 27, 26, 28, 29, 30,  28, 30, 31,    //左 
                32, 34, 33, 32, 35, 34,     36, 37, 38, 36, 38, 39, 40, 42, 41, 40, 43, 42, 44, 45, 46,  44, 46, 47,    //上
                48, 49, 50, 48, 50, 51,     52, 54, 53, 52, 55, 54, 56, 57, 58, 56, 58, 59, 60, 62, 61,  60, 63, 62,    //下
                64, 65, 66, 64, 66, 67,     68, 70, 69, 68, 71, 70, 72, 73, 74, 72, 74, 75, 76, 78, 77,  76, 79, 78,    //前
                80, 82, 81, 80, 83, 82,     84, 85, 86, 84, 86, 87, 88, 90, 89, 88, 91, 90, 92, 93, 94,  92, 94, 95     //後
            };
        }

        /// <summary>
        /// 絶対フォーム準拠の頂点作成
        /// </summary>
        public static Microsoft.DirectX.Direct3D.CustomVertex.PositionColored[] CreateVertices()
        {
            // Every slot from 0 to 95 is assigned below. Each vertex gets a color argument of 0,
            // so any other color has to be written into the returned array.
            Microsoft.DirectX.Direct3D.CustomVertex.PositionColored[] vertices = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored[VERTEX_COUNT];

            // Block 0-15 is the +x face, with x fixed at MAIN_LENGTH. Within each square, the
            // corners run: face center, midpoint of a face edge, outer corner, midpoint of the
            // other edge. For example, 0..3 = (1,0,0),(1,1,0),(1,1,1),(1,0,1), covering the
            // quadrant where y and z are positive.
            vertices[0] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, LOCATE_ZERO, LOCATE_ZERO, 0);
            vertices[1] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[2] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[3] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, LOCATE_ZERO, MAIN_LENGTH, 0);
            // Square 4..7 repeats square 0..3 with y negated, covering the quadrant where y is
            // negative and z is positive.
            vertices[4] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -LOCATE_ZERO, LOCATE_ZERO, 0);
            vertices[5] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[6] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[7] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -LOCATE_ZERO, MAIN_LENGTH, 0);
            // Square 8..11 negates both y and z, giving the quadrant opposite the first one.
            vertices[8] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -LOCATE_ZERO, -LOCATE_ZERO, 0);
            vertices[9] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[10] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[11] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -LOCATE_ZERO, -MAIN_LENGTH, 0);
            // Square 12..15 negates only z, which completes the face in order (y+,z+), (y-,z+),
            // (y-,z-), (y+,z-).
            vertices[12] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, LOCATE_ZERO, -LOCATE_ZERO, 0);
            vertices[13] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[14] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[15] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, LOCATE_ZERO, -MAIN_LENGTH, 0);
            // Block 16-31 is the -x face. It copies block 0-15 with x set to -MAIN_LENGTH. That
            // mirror in x is why the index row for this face swaps the first square (16,18,17)
            // where the +x row keeps plain order.
            vertices[16] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, LOCATE_ZERO, LOCATE_ZERO, 0);
            vertices[17] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[18] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[19] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[20] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -LOCATE_ZERO, LOCATE_ZERO, 0);
            vertices[21] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[22] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[23] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[24] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -LOCATE_ZERO, -LOCATE_ZERO, 0);
            vertices[25] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[26] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[27] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[28] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, LOCATE_ZERO, -LOCATE_ZERO, 0);
            vertices[29] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[30] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[31] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, LOCATE_ZERO, -MAIN_LENGTH, 0);
            // Block 32-47 is the +y face, with y fixed at MAIN_LENGTH and squares laid over x and
            // z in the same quadrant order. Vertex 34 sits at (1,1,1), the same point as vertex 2,
            // but as a separate vertex. That lets each face or square carry its own color at a
            // shared corner.
            vertices[32] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[33] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[34] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[35] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[36] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[37] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[38] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[39] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[40] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[41] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[42] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[43] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[44] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[45] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[46] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[47] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, MAIN_LENGTH, -MAIN_LENGTH, 0);
            // Block 48-63 is the -y face. It copies the +y pattern with y negated, so its index
            // row starts with plain order (48,49,50) where the +y row starts swapped (32,34,33).
            // Both end up facing outward.
            vertices[48] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, -MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[49] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[50] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[51] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[52] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, -MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[53] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, LOCATE_ZERO, 0);
            vertices[54] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[55] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[56] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, -MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[57] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[58] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[59] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[60] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, -MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[61] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, -LOCATE_ZERO, 0);
            vertices[62] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[63] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            // Block 64-79 is the +z face, with z fixed at MAIN_LENGTH and squares laid over x and
            // y in the order (x+,y+), (x-,y+), (x-,y-), (x+,y-). Check: 64,65,66 gives
            // (1,0,0)×(1,1,0) = (0,0,1), outward.
            vertices[64] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[65] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[66] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[67] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[68] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[69] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[70] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[71] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[72] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, -LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[73] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[74] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[75] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[76] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, -LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[77] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -LOCATE_ZERO, MAIN_LENGTH, 0);
            vertices[78] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, MAIN_LENGTH, 0);
            vertices[79] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, -MAIN_LENGTH, MAIN_LENGTH, 0);
            // Block 80-95 is the -z face, a copy of the +z block with z negated. The index row
            // therefore swaps the first square (80,82,81) to keep its normal at (0,0,-1).
            vertices[80] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[81] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[82] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[83] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[84] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[85] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[86] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[87] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[88] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, -LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[89] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[90] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-MAIN_LENGTH, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[91] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(-LOCATE_ZERO, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[92] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, -LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[93] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -LOCATE_ZERO, -MAIN_LENGTH, 0);
            vertices[94] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(MAIN_LENGTH, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            vertices[95] = new Microsoft.DirectX.Direct3D.CustomVertex.PositionColored(LOCATE_ZERO, -MAIN_LENGTH, -MAIN_LENGTH, 0);
            // Positions are only meaningful when drawn as a triangle list with the indices from
            // CreateIndices. Drawn as a plain list, the 96 vertices would form unrelated
            // triangles.
            return vertices;
        }
    }
    #endregion
}
