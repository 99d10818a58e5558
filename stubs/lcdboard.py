#!/usr/bin/env python3
"""Stand-in for the LCD board (the PIC board that drives the 128x48 LCD): not the board itself.

It opens a pseudo-terminal, links its far side as the first free /dev/ttyUSB<n>, so that the
program lists it among its serial ports, prints 'port <name>' and answers the burn protocol
that buttonBurn_Click speaks: the 7-byte header with 0, the 64-byte contrast block with 1,
then 96 blocks of 64 bytes with 2 to 97, each once it has fully arrived. After the last block
it writes what it received to --out as a 128x384 plain PBM (pages 0 to 7 top to bottom,
1 = black) whose comment line holds the contrast. It prints a line for each part received.
"""
import argparse
import os
import pty
import signal
import sys
import tty

HEADER = bytes([0xA1, 0x75, 0x05, 0xFB, 0xE1, 0x00, 0x00])
BLOCKS = 96


def write_pbm(path, contrast, blocks):
    rows = [[0] * 128 for _ in range(384)]
    for n, block in enumerate(blocks):
        page, y, x = n // 12, n % 12 // 2, n % 2
        for i, byte in enumerate(block):
            for k in range(8):
                rows[page * 48 + y * 8 + k][x * 64 + i] = byte >> k & 1
    lines = ['P1', '# contrast %d' % contrast, '128 384']
    for row in rows:
        lines.append(''.join(map(str, row[:64])))
        lines.append(''.join(map(str, row[64:])))
    with open(path + '.tmp', 'w') as f:
        f.write('\n'.join(lines) + '\n')
    os.replace(path + '.tmp', path)


def serve(master, out, silent_after):
    data, count, answers, contrast, blocks = b'', 0, 0, 0, []
    while True:
        data += os.read(master, 4096)
        while True:
            if count == 0:
                start = data.find(HEADER)
                if start < 0:
                    data = data[-(len(HEADER) - 1):]
                    break
                data = data[start + len(HEADER):]
                print('header', flush=True)
            elif len(data) < 64:
                break
            else:
                block, data = data[:64], data[64:]
                if count == 1:
                    contrast, blocks = block[0], []
                    print('contrast', contrast, flush=True)
                else:
                    blocks.append(block)
                    print('block', count - 2, flush=True)
                if count == BLOCKS + 1:
                    write_pbm(out, contrast, blocks)
            if answers != silent_after:
                os.write(master, bytes([count]))
                answers += 1
            count = (count + 1) % (BLOCKS + 2)


def main():
    parser = argparse.ArgumentParser(description='Stand-in for the LCD board on a pseudo-terminal.')
    parser.add_argument('--out', default='lcdboard.pbm', help='where the received pages go')
    parser.add_argument('--silent-after', type=int, default=-1, help='answer this many times, then no more')
    args = parser.parse_args()
    master, slave = pty.openpty()
    tty.setraw(slave)
    n = 0
    while os.path.lexists('/dev/ttyUSB%d' % n):
        n += 1
    link = '/dev/ttyUSB%d' % n
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print('port', link, flush=True)
    try:
        serve(master, args.out, args.silent_after)
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(link)


if __name__ == '__main__':
    main()
